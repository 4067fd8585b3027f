namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_StatusOfPick (AIS_StatusOfPick.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum AIS_StatusOfPick {
  AIS_SOP_Error,
  AIS_SOP_NothingSelected,
  AIS_SOP_Removed,
  AIS_SOP_OneSelected,
  AIS_SOP_SeveralSelected
}

}
