namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfShaderObject (Graphic3d_TypeOfShaderObject.hxx). Values are
/// bit flags that combine with bitwise OR and must match the native values.
/// </summary>
public enum Graphic3d_TypeOfShaderObject {
  Graphic3d_TOS_VERTEX = 0x01,
  Graphic3d_TOS_TESS_CONTROL = 0x02,
  Graphic3d_TOS_TESS_EVALUATION = 0x04,
  Graphic3d_TOS_GEOMETRY = 0x08,
  Graphic3d_TOS_FRAGMENT = 0x10,
  Graphic3d_TOS_COMPUTE = 0x20
}

}
