/*
 * Sequence lifecycle events; with no explicit values, SequenceQueued is 0 and SequenceTerminated
 * is 4.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  public enum AddSequenceEventType
  {
    SequenceQueued,
    SequenceStart,
    SampleComplete,
    SequenceComplete,
    SequenceTerminated
  }
}
