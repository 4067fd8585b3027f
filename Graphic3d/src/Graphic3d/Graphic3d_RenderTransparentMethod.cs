namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_RenderTransparentMethod (Graphic3d_RenderTransparentMethod.hxx).
/// Values cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_RenderTransparentMethod {
  Graphic3d_RTM_BLEND_UNORDERED,
  Graphic3d_RTM_BLEND_OIT,
  Graphic3d_RTM_DEPTH_PEELING_OIT
}

}
