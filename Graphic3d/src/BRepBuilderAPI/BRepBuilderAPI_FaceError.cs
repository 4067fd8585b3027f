namespace BRepBuilderAPI {

/// <summary>
/// Mirrors OCCT 7.6's BRepBuilderAPI_FaceError (BRepBuilderAPI_FaceError.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepBuilderAPI_FaceError {
  BRepBuilderAPI_FaceDone,
  BRepBuilderAPI_NoFace,
  BRepBuilderAPI_NotPlanar,
  BRepBuilderAPI_CurveProjectionFailed,
  BRepBuilderAPI_ParametersOutOfRange
}

}
