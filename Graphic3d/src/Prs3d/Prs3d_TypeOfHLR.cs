namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_TypeOfHLR (Prs3d_TypeOfHLR.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum Prs3d_TypeOfHLR {
  Prs3d_TOH_NotSet,
  Prs3d_TOH_PolyAlgo,
  Prs3d_TOH_Algo
}

}
