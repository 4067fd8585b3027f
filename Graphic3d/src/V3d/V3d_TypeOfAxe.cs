namespace V3d {

/// <summary>
/// Mirrors OCCT 7.6's V3d_TypeOfAxe (V3d_TypeOfAxe.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum V3d_TypeOfAxe {
  V3d_X,
  V3d_Y,
  V3d_Z
}

}
