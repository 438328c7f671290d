namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Names a time zone by the id that System.TimeZoneInfo.FindSystemTimeZoneById takes.
  /// </summary>
  public class InstTimeZoneInfo
  {
    public string Id { get; set; }
  }
}
