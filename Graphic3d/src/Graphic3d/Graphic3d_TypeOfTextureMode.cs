namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfTextureMode (Graphic3d_TypeOfTextureMode.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfTextureMode {
  Graphic3d_TOTM_OBJECT,
  Graphic3d_TOTM_SPHERE,
  Graphic3d_TOTM_EYE,
  Graphic3d_TOTM_MANUAL,
  Graphic3d_TOTM_SPRITE
}

}
