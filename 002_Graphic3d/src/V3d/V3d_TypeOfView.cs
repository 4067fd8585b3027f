namespace V3d {

/// <summary>
/// Mirrors OCCT 7.6's V3d_TypeOfView (V3d_TypeOfView.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values. V3d_ORTHOGONAL is not an OCCT name: it is an alias of
/// V3d_ORTHOGRAPHIC kept for callers that use it.
/// </summary>
public enum V3d_TypeOfView {
  V3d_ORTHOGRAPHIC,
  V3d_PERSPECTIVE,
  V3d_ORTHOGONAL = V3d_TypeOfView.V3d_ORTHOGRAPHIC
}

}
