namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfTexture (Graphic3d_TypeOfTexture.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfTexture {
  Graphic3d_TOT_1D,
  Graphic3d_TOT_2D,
  Graphic3d_TOT_2D_MIPMAP,
  Graphic3d_TOT_CUBEMAP
}

}
