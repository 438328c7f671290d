namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// From pb3
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum AcqSequenceStatus
  {
    /// <summary>
    /// Pending is 0, the default value. Reordering changes the stored numbers.
    /// </summary>
    Pending,
    Active,
    Complete
  }
}
