namespace Brimerel.ICSCommon.Model.Metadata
{
  /// <summary>
  /// Marks the property that holds the primary key column of a stored class.
  /// </summary>
  public class DbPrimaryKeyAttribute : System.Attribute
  {
  }
}
