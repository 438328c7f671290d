/*
 * Service request states numbered by position, from Pending at 0 to CriteriaNotMet at 6.
 */
namespace Brimerel.ICSCommon.Model.ServiceRequest
{
  public enum ServiceRequestStatus
  {
    Pending,
    Requested,
    Failed,
    Complete,
    Error,
    Closed,
    CriteriaNotMet
  }
}
