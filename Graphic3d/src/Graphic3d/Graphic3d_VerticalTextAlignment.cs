namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_VerticalTextAlignment (Graphic3d_VerticalTextAlignment.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_VerticalTextAlignment {
  Graphic3d_VTA_BOTTOM,
  Graphic3d_VTA_CENTER,
  Graphic3d_VTA_TOP,
  Graphic3d_VTA_TOPFIRSTLINE
}

}
