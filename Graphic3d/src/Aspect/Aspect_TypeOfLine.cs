namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfLine (Aspect_TypeOfLine.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfLine {
  Aspect_TOL_EMPTY = -1,
  Aspect_TOL_SOLID = 0,
  Aspect_TOL_DASH,
  Aspect_TOL_DOT,
  Aspect_TOL_DOTDASH,
  Aspect_TOL_USERDEFINED
}

}
