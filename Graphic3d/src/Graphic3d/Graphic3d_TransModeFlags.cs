namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TransModeFlags (Graphic3d_TransModeFlags.hxx). Values are bit flags
/// that combine with bitwise OR and must match the native values.
/// </summary>
public enum Graphic3d_TransModeFlags {
  Graphic3d_TMF_None = 0x0000,
  Graphic3d_TMF_ZoomPers = 0x0002,
  Graphic3d_TMF_RotatePers = 0x0008,
  Graphic3d_TMF_TriedronPers = 0x0020,
  Graphic3d_TMF_2d = 0x0040,
  Graphic3d_TMF_CameraPers = 0x0080,
  Graphic3d_TMF_ZoomRotatePers = (Graphic3d_TransModeFlags.Graphic3d_TMF_ZoomPers | Graphic3d_TransModeFlags.Graphic3d_TMF_RotatePers)
}

}
