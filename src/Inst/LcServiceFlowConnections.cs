/*
 * LC flow connection parts: TubingOrSolventLines is 0 and SystemCapillary is 1.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServiceFlowConnections
  {
    TubingOrSolventLines,
    SystemCapillary
  }
}
