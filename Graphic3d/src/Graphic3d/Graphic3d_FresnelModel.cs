namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_FresnelModel (declared in Graphic3d_BSDF.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_FresnelModel {
  Graphic3d_FM_SCHLICK = 0,
  Graphic3d_FM_CONSTANT = 1,
  Graphic3d_FM_CONDUCTOR = 2,
  Graphic3d_FM_DIELECTRIC = 3
}

}
