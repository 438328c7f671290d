/*
 * Routine LC service tasks, from NotSpecified at 0 to TransferLinesReplaced at 20. Members with
 * similar names hold distinct values, such as DiagnosticTestsRun at 8 and DiagnosticTestRuns at
 * 15.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServiceRoutine
  {
    NotSpecified,
    MobilePhaseLiquidLevel,
    MobilePhaseReplaced,
    NeedleWashLiquidReplaced,
    RearSealWashLiquidReplaced,
    ColumnReplaced,
    SystemPurged,
    SystemFlushed,
    DiagnosticTestsRun,
    SystemCalibrationPerformed,
    Other,
    SolventPurge,
    Solventflush,
    AirFlush,
    PressureTransducersZeroed,
    DiagnosticTestRuns,
    SystemCalibrationsPerformed,
    MobilePhasesToppedOff,
    MobilePhases_replaced,
    NeedleWashsealwashReplaced,
    TransferLinesReplaced
  }
}
