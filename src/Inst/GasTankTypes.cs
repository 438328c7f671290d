/*
 * Gas change kinds numbered by position, from HeliumGasChange at 0 to OtherGasChange at 8.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb]
  public enum GasTankTypes
  {
    HeliumGasChange,
    NitrogenGasChange,
    HydrogenGasChange,
    AirGasChange,
    ArgonGasChange,
    MethaneGasChange,
    AmmoinaGasChange,
    IsobutaneGasChange,
    OtherGasChange
  }
}
