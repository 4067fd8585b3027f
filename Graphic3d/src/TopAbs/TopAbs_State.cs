namespace TopAbs {

/// <summary>
/// Mirrors OCCT 7.6's TopAbs_State (TopAbs_State.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum TopAbs_State {
  TopAbs_IN,
  TopAbs_OUT,
  TopAbs_ON,
  TopAbs_UNKNOWN
}

}
