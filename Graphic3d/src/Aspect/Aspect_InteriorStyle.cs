namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_InteriorStyle (Aspect_InteriorStyle.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_InteriorStyle {
  Aspect_IS_EMPTY = -1,
  Aspect_IS_SOLID = 0,
  Aspect_IS_HATCH,
  Aspect_IS_HIDDENLINE,
  Aspect_IS_POINT,
  Aspect_IS_HOLLOW = Aspect_InteriorStyle.Aspect_IS_EMPTY
}

}
