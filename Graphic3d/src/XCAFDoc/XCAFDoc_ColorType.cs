namespace XCAFDoc {

/// <summary>
/// Mirrors OCCT 7.6's XCAFDoc_ColorType (XCAFDoc_ColorType.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum XCAFDoc_ColorType {
  XCAFDoc_ColorGen,
  XCAFDoc_ColorSurf,
  XCAFDoc_ColorCurv
}

}
