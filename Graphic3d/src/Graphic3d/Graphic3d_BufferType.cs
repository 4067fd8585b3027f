namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_BufferType (Graphic3d_BufferType.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_BufferType {
  Graphic3d_BT_RGB,
  Graphic3d_BT_RGBA,
  Graphic3d_BT_Depth,
  Graphic3d_BT_RGB_RayTraceHdrLeft,
  Graphic3d_BT_Red
}

}
