namespace Brimerel.ICSCommon.Model.Tng
{
  /// <summary>
  /// Determines the operation which the request represents
  /// </summary>
  public enum RequestType
  {
    /// <summary>
    /// Get is 0 and is therefore the default operation.
    /// </summary>
    Get,
    Post,
    Put,
    Delete
  }
}
