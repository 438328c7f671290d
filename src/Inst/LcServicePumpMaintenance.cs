/*
 * LC pump parts numbered by position, from PumpPistons at 0 to PurgeValve at 4.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServicePumpMaintenance
  {
    PumpPistons,
    PumpSeals,
    CheckValves,
    MixingSystem,
    PurgeValve
  }
}
