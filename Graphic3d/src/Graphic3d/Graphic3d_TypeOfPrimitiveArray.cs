namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfPrimitiveArray (Graphic3d_TypeOfPrimitiveArray.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfPrimitiveArray {
  Graphic3d_TOPA_UNDEFINED,
  Graphic3d_TOPA_POINTS,
  Graphic3d_TOPA_SEGMENTS,
  Graphic3d_TOPA_POLYLINES,
  Graphic3d_TOPA_TRIANGLES,
  Graphic3d_TOPA_TRIANGLESTRIPS,
  Graphic3d_TOPA_TRIANGLEFANS,
  Graphic3d_TOPA_LINES_ADJACENCY,
  Graphic3d_TOPA_LINE_STRIP_ADJACENCY,
  Graphic3d_TOPA_TRIANGLES_ADJACENCY,
  Graphic3d_TOPA_TRIANGLE_STRIP_ADJACENCY,
  Graphic3d_TOPA_QUADRANGLES,
  Graphic3d_TOPA_QUADRANGLESTRIPS,
  Graphic3d_TOPA_POLYGONS
}

}
