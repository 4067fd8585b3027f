namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfReflection (Graphic3d_TypeOfReflection.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfReflection {
  Graphic3d_TOR_AMBIENT = 0,
  Graphic3d_TOR_DIFFUSE,
  Graphic3d_TOR_SPECULAR,
  Graphic3d_TOR_EMISSION
}

}
