namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfTextureFilter (Graphic3d_TypeOfTextureFilter.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfTextureFilter {
  Graphic3d_TOTF_NEAREST,
  Graphic3d_TOTF_BILINEAR,
  Graphic3d_TOTF_TRILINEAR
}

}
