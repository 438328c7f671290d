/*
 * Sequence states numbered by position: Queued is 0, Acquiring 1 and Completed 2.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum SequenceStatus
  {
    Queued,
    Acquiring,
    Completed
  }

}
