namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_NameOfTextureEnv (Graphic3d_NameOfTextureEnv.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_NameOfTextureEnv {
  Graphic3d_NOT_ENV_CLOUDS,
  Graphic3d_NOT_ENV_CV,
  Graphic3d_NOT_ENV_MEDIT,
  Graphic3d_NOT_ENV_PEARL,
  Graphic3d_NOT_ENV_SKY1,
  Graphic3d_NOT_ENV_SKY2,
  Graphic3d_NOT_ENV_LINES,
  Graphic3d_NOT_ENV_ROAD,
  Graphic3d_NOT_ENV_UNKNOWN
}

}
