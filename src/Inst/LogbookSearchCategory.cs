using System;

namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Enum for the category field in local db logbook table.
  /// </summary>
  public enum LogbookSearchCategory
  {
    /// <summary>
    /// Values are explicit and match the category column in the local logbook table. Renumbering
    /// breaks existing rows.
    /// </summary>
    Calibration= 0,
    SoftwareChanged=1,
    Maintenance=2,
    ShareWithService=3,
    ServiceVisit=4,
    CustomEvent = 5,
    OperatorDisplayName = 6,
    Event1C = 7,
    Event1S = 8,
    RequestSupport = 9,
  }
}
