/*
 * MS maintenance kinds numbered by position. NotSpecified is 0, Other is 14 rather than last, and
 * RunDiagnostic ends the list at 17.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum MSMaintenanceType
  {
    NotSpecified,
    EmitterReplaced,
    IonTransferTubeReplaced,
    CleanOptics,
    ElectronMultiplierReplaced,
    PumpOilChange,
    PumpMistFilterChange,
    FilamentReplacement,
    AddCalibrationGas,
    MSFilterClean,
    ReplacePart,
    Vent,
    Bakeout,
    Clean,
    Other,
    CheckCalibration,
    PerformCalibration,
    RunDiagnostic,
  }
}
