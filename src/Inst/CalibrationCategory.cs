/*
 * Two categories numbered by position: Diagnostic is 0 and Calibration is 1.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum CalibrationCategory
  {
    Diagnostic,
    Calibration
  }
}
