/*
 * Numbers eight datum attributes from 0 to 7, then gives each a second, shorter name with the same
 * value, so both spellings convert to the same int.
 */
namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_DatumAttribute (Prs3d_DatumAttribute.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum Prs3d_DatumAttribute {
  /// <summary>
  /// Explicit 0; the seven members after it count up by one, ending with ShadingNumberOfFacettes at
  /// 7.
  /// </summary>
  Prs3d_DatumAttribute_XAxisLength = 0,
  Prs3d_DatumAttribute_YAxisLength,
  Prs3d_DatumAttribute_ZAxisLength,
  Prs3d_DatumAttribute_ShadingTubeRadiusPercent,
  Prs3d_DatumAttribute_ShadingConeRadiusPercent,
  Prs3d_DatumAttribute_ShadingConeLengthPercent,
  Prs3d_DatumAttribute_ShadingOriginRadiusPercent,
  Prs3d_DatumAttribute_ShadingNumberOfFacettes,
  /// <summary>
  /// From here every member is an alias, not a new value: Prs3d_DP_ShadingConeLengthPercent is 5,
  /// so converting 5 back to this enum may show either name.
  /// </summary>
  Prs3d_DA_XAxisLength = Prs3d_DatumAttribute.Prs3d_DatumAttribute_XAxisLength,
  Prs3d_DA_YAxisLength = Prs3d_DatumAttribute.Prs3d_DatumAttribute_YAxisLength,
  Prs3d_DA_ZAxisLength = Prs3d_DatumAttribute.Prs3d_DatumAttribute_ZAxisLength,
  Prs3d_DP_ShadingTubeRadiusPercent = Prs3d_DatumAttribute.Prs3d_DatumAttribute_ShadingTubeRadiusPercent,
  Prs3d_DP_ShadingConeRadiusPercent = Prs3d_DatumAttribute.Prs3d_DatumAttribute_ShadingConeRadiusPercent,
  Prs3d_DP_ShadingConeLengthPercent = Prs3d_DatumAttribute.Prs3d_DatumAttribute_ShadingConeLengthPercent,
  Prs3d_DP_ShadingOriginRadiusPercent = Prs3d_DatumAttribute.Prs3d_DatumAttribute_ShadingOriginRadiusPercent,
  Prs3d_DP_ShadingNumberOfFacettes = Prs3d_DatumAttribute.Prs3d_DatumAttribute_ShadingNumberOfFacettes
}

}
