namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_DimensionTextHorizontalPosition
/// (Prs3d_DimensionTextHorizontalPosition.hxx). Values cross to native code as int, so the members
/// keep OCCT's order and values.
/// </summary>
public enum Prs3d_DimensionTextHorizontalPosition {
  Prs3d_DTHP_Left,
  Prs3d_DTHP_Right,
  Prs3d_DTHP_Center,
  Prs3d_DTHP_Fit
}

}
