namespace Quantity {

/// <summary>
/// Mirrors OCCT 7.6's Quantity_TypeOfColor (Quantity_TypeOfColor.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum Quantity_TypeOfColor {
  Quantity_TOC_RGB,
  Quantity_TOC_sRGB,
  Quantity_TOC_HLS,
  Quantity_TOC_CIELab,
  Quantity_TOC_CIELch
}

}
