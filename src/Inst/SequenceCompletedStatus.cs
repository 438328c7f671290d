namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// More status values than "SequenceStatus"
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum SequenceCompletedStatus
  {
    /// <summary>
    /// NotComplete is 0, the default until a final status is set.
    /// </summary>
    NotComplete,
    Successful,
    Error,
    Terminated
  }
}
