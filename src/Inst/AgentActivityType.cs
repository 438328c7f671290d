namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// From Pb3
  /// </summary>
  [Metadata.SerializedToDb()]
  public enum AgentActivityType
  {
    /// <summary>
    /// Each value is recorded as one activity event in an agent's lifecycle. Order fixes the
    /// ordinals: Registered 0 to Shutdown 3.
    /// </summary>
    Registered, //inserted when the IOM installer registers the IOM with the database
    Installed, //inserted when the IOM installer finishes
    Startup, //inserted when the IOM starts up
    Shutdown //inserted when the local IOM service detects the global event showing a shutdown
  }
}
