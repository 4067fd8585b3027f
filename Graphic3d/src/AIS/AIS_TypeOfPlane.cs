namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_TypeOfPlane (AIS_TypeOfPlane.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum AIS_TypeOfPlane {
  AIS_TOPL_Unknown,
  AIS_TOPL_XYPlane,
  AIS_TOPL_XZPlane,
  AIS_TOPL_YZPlane
}

}
