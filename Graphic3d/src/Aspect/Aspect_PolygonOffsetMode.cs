namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_PolygonOffsetMode (Aspect_PolygonOffsetMode.hxx). Values are bit flags
/// that combine with bitwise OR and must match the native values.
/// </summary>
public enum Aspect_PolygonOffsetMode {
  Aspect_POM_Off = 0x00,
  Aspect_POM_Fill = 0x01,
  Aspect_POM_Line = 0x02,
  Aspect_POM_Point = 0x04,
  Aspect_POM_All = (Aspect_PolygonOffsetMode.Aspect_POM_Fill | Aspect_PolygonOffsetMode.Aspect_POM_Line | Aspect_PolygonOffsetMode.Aspect_POM_Point),
  Aspect_POM_None = 0x08,
  Aspect_POM_Mask = (Aspect_PolygonOffsetMode.Aspect_POM_All | Aspect_PolygonOffsetMode.Aspect_POM_None)
}

}
