namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfDeflection (Aspect_TypeOfDeflection.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfDeflection {
  Aspect_TOD_RELATIVE,
  Aspect_TOD_ABSOLUTE
}

}
