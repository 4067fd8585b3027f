namespace MeshVS {

/// <summary>
/// In OCCT 7.6 MeshVS_DisplayModeFlags is a Standard_Integer typedef whose values are the
/// MeshVS_DMF_* constants of an unnamed enum in MeshVS_DisplayModeFlags.hxx; they are declared here
/// with the same values. Values are bit flags that combine with bitwise OR.
/// </summary>
public enum MeshVS_DisplayModeFlags {
  MeshVS_DMF_WireFrame = 0x0001,
  MeshVS_DMF_Shading = 0x0002,
  MeshVS_DMF_Shrink = 0x0003,
  MeshVS_DMF_OCCMask = (MeshVS_DisplayModeFlags.MeshVS_DMF_WireFrame | MeshVS_DisplayModeFlags.MeshVS_DMF_Shading | MeshVS_DisplayModeFlags.MeshVS_DMF_Shrink),
  MeshVS_DMF_VectorDataPrs = 0x0004,
  MeshVS_DMF_NodalColorDataPrs = 0x0008,
  MeshVS_DMF_ElementalColorDataPrs = 0x0010,
  MeshVS_DMF_TextDataPrs = 0x0020,
  MeshVS_DMF_EntitiesWithData = 0x0040,
  MeshVS_DMF_DeformedPrsWireFrame = 0x0080,
  MeshVS_DMF_DeformedPrsShading = 0x0100,
  MeshVS_DMF_DeformedPrsShrink = 0x0180,
  MeshVS_DMF_DeformedMask = (MeshVS_DisplayModeFlags.MeshVS_DMF_DeformedPrsWireFrame | MeshVS_DisplayModeFlags.MeshVS_DMF_DeformedPrsShading | MeshVS_DisplayModeFlags.MeshVS_DMF_DeformedPrsShrink),
  MeshVS_DMF_SelectionPrs = 0x0200,
  MeshVS_DMF_HilightPrs = 0x0400,
  MeshVS_DMF_User = 0x0800
}

}
