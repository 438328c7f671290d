/*
 * Instrument change kinds numbered by position: Same is 0, Added 1, Removed 2 and Modified 3.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum InstrumentChangeType
  {
    Same,
    Added,
    Removed,
    Modified
  }
}
