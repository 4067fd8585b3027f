namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfData (declared in Graphic3d_Buffer.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfData {
  Graphic3d_TOD_USHORT,
  Graphic3d_TOD_UINT,
  Graphic3d_TOD_VEC2,
  Graphic3d_TOD_VEC3,
  Graphic3d_TOD_VEC4,
  Graphic3d_TOD_VEC4UB,
  Graphic3d_TOD_FLOAT
}

}
