/*
 * Numbers the mesh drawer attributes consecutively from 0, since no member is given a value, so
 * each member's int is its position in the list.
 */
namespace MeshVS {

/// <summary>
/// Mirrors OCCT 7.6's MeshVS_DrawerAttribute (MeshVS_DrawerAttribute.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum MeshVS_DrawerAttribute {
  /// <summary>
  /// Gets 0, and every later member is one more than the one above, so inserting or reordering a
  /// member shifts the value of every member below it.
  /// </summary>
  MeshVS_DA_InteriorStyle,
  MeshVS_DA_InteriorColor,
  MeshVS_DA_BackInteriorColor,
  MeshVS_DA_EdgeColor,
  MeshVS_DA_EdgeType,
  MeshVS_DA_EdgeWidth,
  MeshVS_DA_HatchStyle,
  MeshVS_DA_FrontMaterial,
  MeshVS_DA_BackMaterial,
  MeshVS_DA_BeamType,
  MeshVS_DA_BeamWidth,
  MeshVS_DA_BeamColor,
  MeshVS_DA_MarkerType,
  MeshVS_DA_MarkerColor,
  MeshVS_DA_MarkerScale,
  MeshVS_DA_TextColor,
  MeshVS_DA_TextHeight,
  MeshVS_DA_TextFont,
  MeshVS_DA_TextExpansionFactor,
  MeshVS_DA_TextSpace,
  MeshVS_DA_TextStyle,
  MeshVS_DA_TextDisplayType,
  MeshVS_DA_TextTexFont,
  MeshVS_DA_TextFontAspect,
  MeshVS_DA_VectorColor,
  MeshVS_DA_VectorMaxLength,
  MeshVS_DA_VectorArrowPart,
  MeshVS_DA_IsAllowOverlapped,
  MeshVS_DA_Reflection,
  MeshVS_DA_ColorReflection,
  MeshVS_DA_ShrinkCoeff,
  MeshVS_DA_MaxFaceNodes,
  MeshVS_DA_ComputeTime,
  MeshVS_DA_ComputeSelectionTime,
  MeshVS_DA_DisplayNodes,
  MeshVS_DA_SelectableAuto,
  MeshVS_DA_ShowEdges,
  MeshVS_DA_SmoothShading,
  MeshVS_DA_SupressBackFaces,
  /// <summary>
  /// Last of forty members, so its value is 39; a member added below it would take 40.
  /// </summary>
  MeshVS_DA_User
}

}
