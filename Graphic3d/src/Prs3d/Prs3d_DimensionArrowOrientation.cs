namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_DimensionArrowOrientation (Prs3d_DimensionArrowOrientation.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Prs3d_DimensionArrowOrientation {
  Prs3d_DAO_Internal,
  Prs3d_DAO_External,
  Prs3d_DAO_Fit
}

}
