/*
 * Consumable part kinds, numbered in declaration order from IonTubeTransfer at 0 to Transferlines
 * at 4.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum ConsumablePartChangeType
  {
    IonTubeTransfer,
    Emitter,
    Column,
    Source,
    Transferlines
  }
}
