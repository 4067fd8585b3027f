namespace BRepPrim {

/// <summary>
/// Mirrors OCCT 7.6's BRepPrim_Direction (BRepPrim_Direction.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepPrim_Direction {
  BRepPrim_XMin,
  BRepPrim_XMax,
  BRepPrim_YMin,
  BRepPrim_YMax,
  BRepPrim_ZMin,
  BRepPrim_ZMax
}

}
