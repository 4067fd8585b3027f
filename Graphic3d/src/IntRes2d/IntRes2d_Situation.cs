namespace IntRes2d {

/// <summary>
/// Mirrors OCCT 7.6's IntRes2d_Situation (IntRes2d_Situation.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum IntRes2d_Situation {
  IntRes2d_Inside,
  IntRes2d_Outside,
  IntRes2d_Unknown
}

}
