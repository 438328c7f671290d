namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// From pb3
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum AcquisitionCommand
  {
    /// <summary>
    /// None is 0, so a default-valued command means no action.
    /// </summary>
    None,
    Pause,
    Resume,
    Stop
  }
}
