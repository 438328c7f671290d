/*
 * LC repair findings and replaced parts. NotSpecified sits at 6 rather than 0, and the values run
 * on to SampleLoopReplaced at 13.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServiceRepair
  {
    DamageDetected,
    LeakageDetected,
    BlockageDetected,
    SaltDepositsDetected,
    AirBubblesDetected,
    Other,
    NotSpecified,
    ValveReplaced,
    RotorStatorReplaced,
    FlowMeterReplaced,
    BoardReplaced,
    PowerSupplyReplaced,
    ASNeedleReplaced,
    SampleLoopReplaced
  }
}
