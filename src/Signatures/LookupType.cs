using System.Linq;

namespace Brimerel.ICSCommon.Model.Signatures
{
  /// <summary>
  /// Forward is 0 and is the default when no lookup direction is set.
  /// </summary>
  public enum LookupType
  {
    /// <summary>
    /// Use if the lookup is being made based on the hashValue passed from LRC
    /// </summary>
    Forward,
    /// <summary>
    /// Use if LookupSignatureRequest is being made by ReactiveAnalysis Lookup
    /// </summary>
    Backward,
    /// <summary>
    /// Use if LookupSignatureRequest is being made by InstantAlerts, PolicyLookup, PredictiveAlerts for Specific Areas
    /// </summary>
    BackwardAndForward
  }
}
