/*
 * LC autosampler parts numbered by position: SampleLoop is 0 and InjectionValve is 3.
 */
namespace Brimerel.ICSCommon.Model.Inst
{
  [Metadata.SerializedToDb()]
  public enum LcServiceAutosamplerMaintenance
  {
    SampleLoop,
    NeedleUnit,
    SyringeDeviceHead,
    InjectionValve
  }
}
