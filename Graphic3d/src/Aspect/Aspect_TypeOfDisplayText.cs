namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfDisplayText (Aspect_TypeOfDisplayText.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfDisplayText {
  Aspect_TODT_NORMAL,
  Aspect_TODT_SUBTITLE,
  Aspect_TODT_DEKALE,
  Aspect_TODT_BLEND,
  Aspect_TODT_DIMENSION,
  Aspect_TODT_SHADOW
}

}
