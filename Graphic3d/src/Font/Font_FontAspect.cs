namespace Font {

/// <summary>
/// Mirrors OCCT 7.6's Font_FontAspect (Font_FontAspect.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum Font_FontAspect {
  Font_FontAspect_UNDEFINED = -1,
  Font_FontAspect_Regular = 0,
  Font_FontAspect_Bold,
  Font_FontAspect_Italic,
  Font_FontAspect_BoldItalic,
  Font_FA_Undefined = Font_FontAspect.Font_FontAspect_UNDEFINED,
  Font_FA_Regular = Font_FontAspect.Font_FontAspect_Regular,
  Font_FA_Bold = Font_FontAspect.Font_FontAspect_Bold,
  Font_FA_Italic = Font_FontAspect.Font_FontAspect_Italic,
  Font_FA_BoldItalic = Font_FontAspect.Font_FontAspect_BoldItalic
}

}
