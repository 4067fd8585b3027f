/*
 * Numbers texture units 0 to 15. Role names alias some of those numbers. Six further members use
 * negative values that match none of the numbered units.
 */
namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TextureUnit (Graphic3d_TextureUnit.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TextureUnit {
  /// <summary>
  /// Values are implicit: Unit_0 is 0 and each next member adds one, so Unit_15 is 15.
  /// </summary>
  Graphic3d_TextureUnit_0,
  Graphic3d_TextureUnit_1,
  Graphic3d_TextureUnit_2,
  Graphic3d_TextureUnit_3,
  Graphic3d_TextureUnit_4,
  Graphic3d_TextureUnit_5,
  Graphic3d_TextureUnit_6,
  Graphic3d_TextureUnit_7,
  Graphic3d_TextureUnit_8,
  Graphic3d_TextureUnit_9,
  Graphic3d_TextureUnit_10,
  Graphic3d_TextureUnit_11,
  Graphic3d_TextureUnit_12,
  Graphic3d_TextureUnit_13,
  Graphic3d_TextureUnit_14,
  Graphic3d_TextureUnit_15,
  /// <summary>
  /// Aliases share values: BaseColor and EnvMap are both 0, Emissive and PointSprite both 1. A C#
  /// switch can list only one name per value, and ToString may return either name.
  /// </summary>
  Graphic3d_TextureUnit_BaseColor = Graphic3d_TextureUnit.Graphic3d_TextureUnit_0,
  Graphic3d_TextureUnit_Emissive = Graphic3d_TextureUnit.Graphic3d_TextureUnit_1,
  Graphic3d_TextureUnit_Occlusion = Graphic3d_TextureUnit.Graphic3d_TextureUnit_2,
  Graphic3d_TextureUnit_Normal = Graphic3d_TextureUnit.Graphic3d_TextureUnit_3,
  Graphic3d_TextureUnit_MetallicRoughness = Graphic3d_TextureUnit.Graphic3d_TextureUnit_4,
  Graphic3d_TextureUnit_EnvMap = Graphic3d_TextureUnit.Graphic3d_TextureUnit_0,
  Graphic3d_TextureUnit_PointSprite = Graphic3d_TextureUnit.Graphic3d_TextureUnit_1,
  /// <summary>
  /// These cast to negative ints, for example ShadowMap is -4, so they fall outside 0..15 and can't
  /// be used directly as an index.
  /// </summary>
  Graphic3d_TextureUnit_DepthPeelingDepth = -6,
  Graphic3d_TextureUnit_DepthPeelingFrontColor = -5,
  Graphic3d_TextureUnit_ShadowMap = -4,
  Graphic3d_TextureUnit_PbrEnvironmentLUT = -3,
  Graphic3d_TextureUnit_PbrIblDiffuseSH = -2,
  Graphic3d_TextureUnit_PbrIblSpecular = -1
}

}
