/*
 * Maintenance service kinds: ConsumablePartChange is 0, LCService 1, MSService 2 and GCService 3.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Server side.
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum MaintenenceServiceType
  {
    ConsumablePartChange,
    LCService,
    MSService,
    GCService,
  }
}
