using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// InstrumentError is 0 and SequenceComplete is 1, fixed by declaration order.
  /// </summary>
  [SerializedToDb]
  public enum NotifyEvent
  {
    InstrumentError,
    SequenceComplete
  }

  /// <summary>
  /// None is 0, so an unset scope sends nothing scoped. Keep OnlyMyEvents at 1 and
  /// EventsFromAllUsers at 2.
  /// </summary>
  [SerializedToDb]
  public enum NotifyScope
  {
    None,
    /// <summary>
    /// Only send events for the user who requested notifications
    /// </summary>
    OnlyMyEvents,
    /// <summary>
    /// Send events for any user
    /// </summary>
    EventsFromAllUsers
  }
}
