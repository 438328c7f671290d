namespace Brimerel.ICSCommon.Model.Inst
{
  /// <summary>
  /// Ordinals go to the server as they are, so the position of each entry is its wire value. For
  /// example, Other is 11 and IonTrap is 19.
  /// </summary>
  [Metadata.SerializedToDb()]//keep entries in order, for now. Sent ordinal  values to server
  public enum MSPartTypeForClean
  {
    GasLines,
    Boards,
    ElectricalConnections,
    Lenses,
    Traps,
    Multipoles,
    Quadrupole,
    PowerSupplies,
    VacuumPumps,
    CommunicationSystem,
    Multiplier,
    Other,
    Source,
    APIStack,
    FrontEndAssembly,
    QuadrupoleAssembly,
    HCDcell,
    Ctrap,
    OT,
    IonTrap
  }
}
