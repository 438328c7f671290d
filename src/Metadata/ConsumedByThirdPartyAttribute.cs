namespace Brimerel.ICSCommon.Model.Metadata
{
  /// <summary>
  /// Marks an enum whose numbers another party reads, so its order must be kept.
  /// </summary>
  public class ConsumedByThirdPartyAttribute : System.Attribute
  {
  }
}
