namespace BRepOffset {

/// <summary>
/// Mirrors OCCT 7.6's BRepOffset_Error (BRepOffset_Error.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum BRepOffset_Error {
  BRepOffset_NoError,
  BRepOffset_UnknownError,
  BRepOffset_BadNormalsOnGeometry,
  BRepOffset_C0Geometry,
  BRepOffset_NullOffset,
  BRepOffset_NotConnectedShell,
  BRepOffset_CannotTrimEdges,
  BRepOffset_CannotFuseVertices,
  BRepOffset_CannotExtentEdge,
  BRepOffset_UserBreak
}

}
