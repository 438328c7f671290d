namespace Brimerel.ICSCommon.Model.ServiceRequest
{
  /// <summary>
  /// Signature is 0, then Bundle 1 and InstrumentGeneratedTicket 2.
  /// </summary>
  public enum ServiceRequestType
  {
    Signature,//proactive, unsolicited, e.g qual failed, important message..
    Bundle,
    InstrumentGeneratedTicket,
  }
}
