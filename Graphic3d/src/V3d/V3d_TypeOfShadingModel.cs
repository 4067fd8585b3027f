namespace V3d {

/// <summary>
/// In OCCT 7.6 V3d_TypeOfShadingModel is a deprecated typedef of Graphic3d_TypeOfShadingModel
/// (V3d_TypeOfShadingModel.hxx), so this enum repeats that enum's members and values, the V3d_*
/// names included. Values cross to native code as int.
/// </summary>
public enum V3d_TypeOfShadingModel {
  Graphic3d_TypeOfShadingModel_DEFAULT = -1,
  Graphic3d_TypeOfShadingModel_Unlit = 0,
  Graphic3d_TypeOfShadingModel_PhongFacet,
  Graphic3d_TypeOfShadingModel_Gouraud,
  Graphic3d_TypeOfShadingModel_Phong,
  Graphic3d_TypeOfShadingModel_Pbr,
  Graphic3d_TypeOfShadingModel_PbrFacet,
  Graphic3d_TOSM_DEFAULT = V3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_DEFAULT,
  Graphic3d_TOSM_UNLIT = V3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Unlit,
  Graphic3d_TOSM_FACET = V3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_PhongFacet,
  Graphic3d_TOSM_VERTEX = V3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Gouraud,
  Graphic3d_TOSM_FRAGMENT = V3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Phong,
  Graphic3d_TOSM_PBR = V3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_Pbr,
  Graphic3d_TOSM_PBR_FACET = V3d_TypeOfShadingModel.Graphic3d_TypeOfShadingModel_PbrFacet,
  Graphic3d_TOSM_NONE = V3d_TypeOfShadingModel.Graphic3d_TOSM_UNLIT,
  V3d_COLOR = V3d_TypeOfShadingModel.Graphic3d_TOSM_NONE,
  V3d_FLAT = V3d_TypeOfShadingModel.Graphic3d_TOSM_FACET,
  V3d_GOURAUD = V3d_TypeOfShadingModel.Graphic3d_TOSM_VERTEX,
  V3d_PHONG = V3d_TypeOfShadingModel.Graphic3d_TOSM_FRAGMENT
}

}
