namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// this will be send as an "int" to the server side.
  /// </summary>
  [Metadata.SerializedToDb()]//keep entries in order, for now. Sent ordinal  values to server
  public enum MSPartTypeForReplacement
  {
    /// <summary>
    /// The int sent is the position. Nitrogen is 0, Other is 3 and CommunicationSystem is 13.
    /// Insert nothing before existing entries.
    /// </summary>
    Nitrogen,
    Helium,
    Argon,
    Other,
    GasLines,
    Boards,
    ElectricalConnections,
    Lenses,
    Traps,
    Multipoles,
    Quadrupoles,
    PowerSupplies,
    VaccumPumps,
    CommunicationSystem,
  }
}
