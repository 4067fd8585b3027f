namespace V3d {

/// <summary>
/// Mirrors OCCT 7.6's V3d_TypeOfView (V3d_TypeOfView.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum V3d_TypeOfView {
  V3d_ORTHOGRAPHIC,
  V3d_PERSPECTIVE
}

}
