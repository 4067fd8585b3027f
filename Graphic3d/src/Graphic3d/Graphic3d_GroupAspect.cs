namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_GroupAspect (Graphic3d_GroupAspect.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_GroupAspect {
  Graphic3d_ASPECT_LINE,
  Graphic3d_ASPECT_TEXT,
  Graphic3d_ASPECT_MARKER,
  Graphic3d_ASPECT_FILL_AREA
}

}
