namespace GeomFill {

/// <summary>
/// Mirrors OCCT 7.6's GeomFill_FillingStyle (GeomFill_FillingStyle.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum GeomFill_FillingStyle {
  GeomFill_StretchStyle,
  GeomFill_CoonsStyle,
  GeomFill_CurvedStyle
}

}
