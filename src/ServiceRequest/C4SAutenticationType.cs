/*
 * Authentication modes: Basic is 0 and Certificate is 1.
 */
namespace Brimerel.ICSCommon.Model.ServiceRequest
{
  public enum C4SAutenticationType
  {
    Basic,
    Certificate
  }

}
