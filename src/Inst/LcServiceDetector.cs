/*
 * LC detector parts numbered by position, from Lamps at 0 to GasFilterAssembly at 4.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServiceDetector
  {
    Lamps,
    FlowCell,
    GasInlet,
    Nebulizer,
    GasFilterAssembly
  }
}
