namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_DisplayMode (AIS_DisplayMode.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum AIS_DisplayMode {
  AIS_WireFrame,
  AIS_Shaded
}

}
