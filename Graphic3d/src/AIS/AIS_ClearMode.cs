namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_ClearMode (AIS_ClearMode.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum AIS_ClearMode {
  AIS_CM_All,
  AIS_CM_Interactive,
  AIS_CM_Filters,
  AIS_CM_StandardModes,
  AIS_CM_TemporaryShapePrs
}

}
