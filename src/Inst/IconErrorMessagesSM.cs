namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Error messages returned as FaultReason in the Soap Fault
  /// </summary>
  public static class IconErrorMessagesSM
  {
    /// <summary>
    /// The constant's value equals its name, so clients compare the fault reason against this exact
    /// text.
    /// </summary>
    public const string IconTokenInvalid_ClientShouldDeleteToken = "IconTokenInvalid_ClientShouldDeleteToken";
  }
}
