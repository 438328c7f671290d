namespace Brimerel.ICSCommon.Model.Metadata
{
  /// <summary>
  /// Marks a class or enum whose values are stored in the database.
  /// </summary>
  public class SerializedToDbAttribute : System.Attribute
  {
  }
}
