namespace TopAbs {

/// <summary>
/// Mirrors OCCT 7.6's TopAbs_ShapeEnum (TopAbs_ShapeEnum.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum TopAbs_ShapeEnum {
  TopAbs_COMPOUND,
  TopAbs_COMPSOLID,
  TopAbs_SOLID,
  TopAbs_SHELL,
  TopAbs_FACE,
  TopAbs_WIRE,
  TopAbs_EDGE,
  TopAbs_VERTEX,
  TopAbs_SHAPE
}

}
