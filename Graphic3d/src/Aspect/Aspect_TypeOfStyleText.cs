namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfStyleText (Aspect_TypeOfStyleText.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfStyleText {
  Aspect_TOST_NORMAL,
  Aspect_TOST_ANNOTATION
}

}
