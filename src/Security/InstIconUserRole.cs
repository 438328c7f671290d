/*
 * Explicit values of 0, 10 and 20 leave gaps between the roles instead of using positions.
 */
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.Security
{
  [SerializedToDb()]
  [DefinedByThirdParty()]
  public enum  InstIconUserRole
  {
    Unspecified = 0,
    User = 10,
    Admin = 20
  }
}
