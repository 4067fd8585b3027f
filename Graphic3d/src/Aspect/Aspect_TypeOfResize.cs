namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfResize (Aspect_TypeOfResize.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfResize {
  Aspect_TOR_UNKNOWN,
  Aspect_TOR_NO_BORDER,
  Aspect_TOR_TOP_BORDER,
  Aspect_TOR_RIGHT_BORDER,
  Aspect_TOR_BOTTOM_BORDER,
  Aspect_TOR_LEFT_BORDER,
  Aspect_TOR_TOP_AND_RIGHT_BORDER,
  Aspect_TOR_RIGHT_AND_BOTTOM_BORDER,
  Aspect_TOR_BOTTOM_AND_LEFT_BORDER,
  Aspect_TOR_LEFT_AND_TOP_BORDER
}

}
