/*
 * Review priority levels: Critical is 0, HighPriority 1 and LowPriority 2.
 */
namespace Brimerel.ICSCommon.Model.Metadata
{
  public enum CodeReviewLevel
  {
    Critical,
    HighPriority,
    LowPriority
  }
}
