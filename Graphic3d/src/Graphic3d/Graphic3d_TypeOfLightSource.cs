namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfLightSource (Graphic3d_TypeOfLightSource.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfLightSource {
  Graphic3d_TypeOfLightSource_Ambient,
  Graphic3d_TypeOfLightSource_Directional,
  Graphic3d_TypeOfLightSource_Positional,
  Graphic3d_TypeOfLightSource_Spot,
  Graphic3d_TOLS_AMBIENT = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Ambient,
  Graphic3d_TOLS_DIRECTIONAL = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Directional,
  Graphic3d_TOLS_POSITIONAL = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Positional,
  Graphic3d_TOLS_SPOT = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Spot,
  V3d_AMBIENT = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Ambient,
  V3d_DIRECTIONAL = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Directional,
  V3d_POSITIONAL = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Positional,
  V3d_SPOT = Graphic3d_TypeOfLightSource.Graphic3d_TypeOfLightSource_Spot
}

}
