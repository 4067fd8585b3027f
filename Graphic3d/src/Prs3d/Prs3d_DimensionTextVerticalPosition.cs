namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_DimensionTextVerticalPosition
/// (Prs3d_DimensionTextVerticalPosition.hxx). Values cross to native code as int, so the members
/// keep OCCT's order and values.
/// </summary>
public enum Prs3d_DimensionTextVerticalPosition {
  Prs3d_DTVP_Above,
  Prs3d_DTVP_Below,
  Prs3d_DTVP_Center
}

}
