/*
 * Attachment kinds declared on one line: Image is 0, File is 1 and Note is 2.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  public enum CustomerAttachmentType
  {
    Image, File, Note
  };
}
