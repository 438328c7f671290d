namespace Brimerel.ICSCommon.Model.Metadata
{
  /// <summary>
  /// Marks an enum whose values are defined by another party and must be kept as they are.
  /// </summary>
  public class DefinedByThirdPartyAttribute : System.Attribute
  {
  }
}
