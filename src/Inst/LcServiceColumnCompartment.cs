/*
 * LC column compartment parts: SwitchingValve is 0 and PreHeater is 1.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServiceColumnCompartment
  {
    SwitchingValve,
    PreHeater
  }
}
