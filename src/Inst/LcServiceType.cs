/*
 * LC service kinds numbered by position, from NotSpecified at 0 to DetectorMaintenancePerformed at
 * 7.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServiceType
  {
    NotSpecified,
    RoutinePreventive,
    Repair,
    FlowConnectionsReplaced,
    PumpMaintenancePerformed,
    AutosamplerMaintenancePerformed,
    ColumnCompartmentMaintenancePerformed,
    DetectorMaintenancePerformed
  }
}
