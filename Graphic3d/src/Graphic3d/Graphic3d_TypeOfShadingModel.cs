/*
 * Lists shading models with DEFAULT at -1 and the others counting up from Unlit at 0. Older TOSM
 * and V3d names follow, each resolving to one of those values, sometimes through another alias.
 */
namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfShadingModel (Graphic3d_TypeOfShadingModel.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfShadingModel {
  /// <summary>
  /// The -1 value lies outside the run from 0 and differs from every model value.
  /// </summary>
  Graphic3d_TypeOfShadingModel_DEFAULT = -1,
  Graphic3d_TypeOfShadingModel_Unlit = 0,
  /// <summary>
  /// Implicit values continue: PhongFacet 1, Gouraud 2, Phong 3, Pbr 4, PbrFacet 5. Inserting a
  /// member here would shift these and every alias built on them.
  /// </summary>
  Graphic3d_TypeOfShadingModel_PhongFacet,
  Graphic3d_TypeOfShadingModel_Gouraud,
  Graphic3d_TypeOfShadingModel_Phong,
  Graphic3d_TypeOfShadingModel_Pbr,
  Graphic3d_TypeOfShadingModel_PbrFacet,
  Graphic3d_TOSM_DEFAULT = Graphic3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_DEFAULT,
  Graphic3d_TOSM_UNLIT = Graphic3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Unlit,
  Graphic3d_TOSM_FACET = Graphic3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_PhongFacet,
  Graphic3d_TOSM_VERTEX = Graphic3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Gouraud,
  Graphic3d_TOSM_FRAGMENT = Graphic3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Phong,
  Graphic3d_TOSM_PBR = Graphic3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Pbr,
  Graphic3d_TOSM_PBR_FACET = Graphic3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_PbrFacet,
  /// <summary>
  /// Aliases chain: TOSM_NONE and V3d_COLOR both resolve through TOSM_UNLIT to Unlit, so all four
  /// are 0.
  /// </summary>
  Graphic3d_TOSM_NONE = Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_UNLIT,
  V3d_COLOR = Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_NONE,
  /// <summary>
  /// V3d_FLAT resolves through TOSM_FACET to PhongFacet (1), and V3d_PHONG through TOSM_FRAGMENT to
  /// Phong (3). ToString on such a value may return any name sharing it.
  /// </summary>
  V3d_FLAT = Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_FACET,
  V3d_GOURAUD = Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_VERTEX,
  V3d_PHONG = Graphic3d_TypeOfShadingModel.Graphic3d_TOSM_FRAGMENT
}

}
