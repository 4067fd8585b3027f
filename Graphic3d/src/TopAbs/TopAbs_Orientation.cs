namespace TopAbs {

/// <summary>
/// Mirrors OCCT 7.6's TopAbs_Orientation (TopAbs_Orientation.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum TopAbs_Orientation {
  TopAbs_FORWARD,
  TopAbs_REVERSED,
  TopAbs_INTERNAL,
  TopAbs_EXTERNAL
}

}
