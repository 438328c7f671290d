namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// For use in selection of sequences and/or samples
  /// </summary>
  public enum MoveDirection
  {
    /// <summary>
    /// Up is 0 and Down is 1.
    /// </summary>
    Up,
    Down
  }
}
