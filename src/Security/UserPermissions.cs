/*
 * Permissions numbered from an explicit 0, so ServiceBundle_RequestUpload is 1 and
 * RemoteCommands_ExecuteRemoteCommand is 2.
 */
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.Security
{
  /// <summary>
  /// From Pb3
  /// </summary>
  [SerializedToDb()]
  public enum UserPermissions
  {
    Logbook_EditLogbook = 0,
    ServiceBundle_RequestUpload,
    RemoteCommands_ExecuteRemoteCommand
  }
}
