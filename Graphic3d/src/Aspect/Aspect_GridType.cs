namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_GridType (Aspect_GridType.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum Aspect_GridType {
  Aspect_GT_Rectangular,
  Aspect_GT_Circular
}

}
