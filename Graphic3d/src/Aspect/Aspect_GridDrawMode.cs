namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_GridDrawMode (Aspect_GridDrawMode.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_GridDrawMode {
  Aspect_GDM_Lines,
  Aspect_GDM_Points,
  Aspect_GDM_None
}

}
