using System;

namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// GC Service maintenance enum.
  /// </summary>
  [Metadata.SerializedToDb]
  public enum GCServiceRepair {
    /// <summary>
    /// Three top-level GC areas, with ordinals 0 to 2.
    /// </summary>
    GC,
    GasTank,
    AutoSampler
   }
}
