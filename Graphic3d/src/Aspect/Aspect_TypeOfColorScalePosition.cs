namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfColorScalePosition (Aspect_TypeOfColorScalePosition.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfColorScalePosition {
  Aspect_TOCSP_NONE,
  Aspect_TOCSP_LEFT,
  Aspect_TOCSP_RIGHT,
  Aspect_TOCSP_CENTER
}

}
