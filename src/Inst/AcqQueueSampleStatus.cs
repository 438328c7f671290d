namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// From Pb3
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum AcqQueueSampleStatus
  {
    /// <summary>
    /// Members carry implicit ordinals from 0, so Unknown is 0 and the default of an uninitialised
    /// field. Append new members at the end.
    /// </summary>
    Unknown,
    Pending,
    Active,
    Complete,
  }
}
