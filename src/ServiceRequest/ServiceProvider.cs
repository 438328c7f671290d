namespace Brimerel.ICSCommon.Model.ServiceRequest
{
  /// <summary>
  /// An enumeration of service providers.  Currently these are:
  /// "Unity Lab Services"
  /// and
  /// "ZENVETO Enterprise Services"
  /// </summary>
  public enum ServiceProvider
  {
    /// <summary>
    /// UnityLabServices is 0 and is the default. ThirdPartyServiceProvider is 2.
    /// </summary>
    UnityLabServices,
    ZenvetoEnterpriseServices,
    ThirdPartyServiceProvider
  }
}
