namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TextPath (Graphic3d_TextPath.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TextPath {
  Graphic3d_TP_UP,
  Graphic3d_TP_DOWN,
  Graphic3d_TP_LEFT,
  Graphic3d_TP_RIGHT
}

}
