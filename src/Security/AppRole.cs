/*
 * Application roles numbered by position, from User at 0 to QueryToolViewer at 5.
 */
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model.Security
{
  [SerializedToDb()]
  public enum AppRole
  {
    User,
    Admin,
    AnnotationToolEditor,
    AnnotationToolViewer,
    QueryToolEditor,
    QueryToolViewer
  }
}
