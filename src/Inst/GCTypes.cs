/*
 * GC maintenance operations numbered by position, from ColumnReplacement at 0 to
 * NPDBeadReplacement at 15; inserting a member mid-list shifts every later value.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb]
  public enum GCTypes
  {
    ColumnReplacement,
    ColumnTrimming,
    SeptumReplacement,
    LinerReplacement,
    SSLInjector,
    PreColumnReplacement,
    PostColumnReplacement,
    CarrierFilterReplacement,
    SplitFilterReplacement,
    GoldSealReplacement,
    GasLineFilterReplacement,
    SplitPurgeFilterReplacement,
    FerruleReplacement,
    IgnitorReplacement,
    FIDJetReplacement,
    NPDBeadReplacement
 }
}
