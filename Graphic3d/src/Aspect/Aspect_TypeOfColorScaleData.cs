namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfColorScaleData (Aspect_TypeOfColorScaleData.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfColorScaleData {
  Aspect_TOCSD_AUTO,
  Aspect_TOCSD_USER
}

}
