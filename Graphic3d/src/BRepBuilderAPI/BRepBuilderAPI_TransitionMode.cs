namespace BRepBuilderAPI {

/// <summary>
/// Mirrors OCCT 7.6's BRepBuilderAPI_TransitionMode (BRepBuilderAPI_TransitionMode.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepBuilderAPI_TransitionMode {
  BRepBuilderAPI_Transformed,
  BRepBuilderAPI_RightCorner,
  BRepBuilderAPI_RoundCorner
}

}
