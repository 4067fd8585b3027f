namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_TypeOfAxis (AIS_TypeOfAxis.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum AIS_TypeOfAxis {
  AIS_TOAX_Unknown,
  AIS_TOAX_XAxis,
  AIS_TOAX_YAxis,
  AIS_TOAX_ZAxis
}

}
