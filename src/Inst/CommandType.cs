namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Command types
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum CommandType
  {
    /// <summary>
    /// Default
    /// </summary>
    None,
    /// <summary>
    /// Acquisition command eg pause, resume, stop
    /// </summary>
    AcquisitionCommand,
    /// <summary>
    /// Status request
    /// </summary>
    SystemStatusReport,
    /// <summary>
    /// Validates the posted user has sufficient user rights to perform an operation.
    /// </summary>
    CheckUserAccess
  }
}
