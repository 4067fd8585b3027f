namespace BRepBuilderAPI {

/// <summary>
/// Mirrors OCCT 7.6's BRepBuilderAPI_PipeError (BRepBuilderAPI_PipeError.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepBuilderAPI_PipeError {
  BRepBuilderAPI_PipeDone,
  BRepBuilderAPI_PipeNotDone,
  BRepBuilderAPI_PlaneNotIntersectGuide,
  BRepBuilderAPI_ImpossibleContact
}

}
