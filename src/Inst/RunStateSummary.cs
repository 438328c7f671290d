namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Instrum run state from pb3
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum RunStateSummary
  {
    /// <summary>
    /// Unspecified is 0, so an unset state reads as unspecified rather than idle.
    /// </summary>
    Unspecified,
    Idle,
    Paused,
    Error,
    Running,
    Disabled
  }
}
