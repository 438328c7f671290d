/*
 * Action kinds numbered by position, from MSService at 0 to CustomEvent at 4.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  public enum LevelOneActionType
  {
    MSService,
    LCService,
    GCService,
    FreeTextOrImage,
    CustomEvent
  }
}
