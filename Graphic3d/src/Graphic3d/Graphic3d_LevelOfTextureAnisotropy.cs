namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_LevelOfTextureAnisotropy (Graphic3d_LevelOfTextureAnisotropy.hxx).
/// Values cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_LevelOfTextureAnisotropy {
  Graphic3d_LOTA_OFF,
  Graphic3d_LOTA_FAST,
  Graphic3d_LOTA_MIDDLE,
  Graphic3d_LOTA_QUALITY
}

}
