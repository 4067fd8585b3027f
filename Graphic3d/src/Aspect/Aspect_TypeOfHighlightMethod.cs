namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfHighlightMethod (Aspect_TypeOfHighlightMethod.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfHighlightMethod {
  Aspect_TOHM_COLOR,
  Aspect_TOHM_BOUNDBOX
}

}
