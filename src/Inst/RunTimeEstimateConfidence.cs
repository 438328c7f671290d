namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Confidence of estimate from pb3
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum RunTimeEstimateConfidence
  {
    /// <summary>
    /// Unspecified is 0. NoEstimate (1) differs from unset.
    /// </summary>
    Unspecified,
    NoEstimate,
    LowConfidence,
    High
  }
}
