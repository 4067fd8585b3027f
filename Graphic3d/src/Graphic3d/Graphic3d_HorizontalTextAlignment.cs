namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_HorizontalTextAlignment (Graphic3d_HorizontalTextAlignment.hxx).
/// Values cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_HorizontalTextAlignment {
  Graphic3d_HTA_LEFT,
  Graphic3d_HTA_CENTER,
  Graphic3d_HTA_RIGHT
}

}
