/*
 * Event categories numbered by position, from NotSpecified at 0 to RequestSupport at 15;
 * reordering the members changes each later member's numeric value.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb]
  public enum EventCategory
  {
    NotSpecified,
    Sequence,
    Error,
    RemoteCommand,
    Calibration,
    Maintenance,
    Agent,
    CustomerNote,
    ShareWithService,
    InstConfigurationChange,
    SoftwareChanged,
    PowerCycle,
    CustomEvent,
    Event_1C,
    Event_1S,
    RequestSupport,
  }
}
