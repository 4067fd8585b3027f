namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_SelectStatus (AIS_SelectStatus.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum AIS_SelectStatus {
  AIS_SS_Added,
  AIS_SS_Removed,
  AIS_SS_NotDone
}

}
