/*
 * Service bundle progress states, in order from NotActive at 0 to Complete at 5.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum ServiceBundleState
  {
    NotActive,
    Pending,
    Generating,
    Generated,
    Uploading,
    Complete
  }
}
