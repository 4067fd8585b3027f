namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_RenderingMode (Graphic3d_RenderingMode.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_RenderingMode {
  Graphic3d_RM_RASTERIZATION,
  Graphic3d_RM_RAYTRACING
}

}
