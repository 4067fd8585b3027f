namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_FillMethod (Aspect_FillMethod.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_FillMethod {
  Aspect_FM_NONE,
  Aspect_FM_CENTERED,
  Aspect_FM_TILED,
  Aspect_FM_STRETCH
}

}
