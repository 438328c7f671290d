/*
 * Autosampler consumable changes, numbered by position: SyringeChange is 0 and ITEXTrapChange is
 * 3.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum AutoSamplerTypes
  {
    SyringeChange,
    SPMEFiberChange,
    SPMEArrowFilterChange,
    ITEXTrapChange
  }
}
