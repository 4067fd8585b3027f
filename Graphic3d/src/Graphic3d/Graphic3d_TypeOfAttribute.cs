namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfAttribute (declared in Graphic3d_Buffer.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfAttribute {
  Graphic3d_TOA_POS = 0,
  Graphic3d_TOA_NORM,
  Graphic3d_TOA_UV,
  Graphic3d_TOA_COLOR,
  Graphic3d_TOA_CUSTOM
}

}
