/*
 * Real-time states numbered by position, from MonitoringTurnedOff at 0 to 6. The last two members
 * give installed-software reasons for being disabled.
 */
using Brimerel.ICSCommon.Model.Metadata;
using Brimerel.ICSCommon.Model.Tng;

namespace Brimerel.ICSCommon.Model.Inst
{
  [SerializedToDb()]
  [ConsumedByThirdParty()]
  public enum RealTimeChroState
  {
    MonitoringTurnedOff,
    NotActive,
    PendingAcquire,
    Acquiring,
    RawFileTooLarge,
    DisabledBecauseTraceFinder4_1IsInstalled,
    DisabledBecauseXCalibur4_0OrOlderIsInstalled
  }
}
