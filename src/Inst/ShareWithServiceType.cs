/*
 * Share-with-service kinds numbered by position, from ServiceBundle at 0 to RequestSupport at 3.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum ShareWithServiceType
  {
    ServiceBundle,
    ShareFiles,
    SimpleUpload,
    RequestSupport,
  }
}
