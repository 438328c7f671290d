namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// soft - software enum
  /// </summary>
  public enum SoftwareChangeType
  {
    /// <summary>
    /// Ordinals 0 to 2 in declaration order.
    /// </summary>
    existingSoftwareChanged,
    newSoftwareDetected,
    softwareUninstalled
  }
}
