namespace PrsMgr {

/// <summary>
/// Mirrors OCCT 7.6's PrsMgr_TypeOfPresentation3d (PrsMgr_TypeOfPresentation3d.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum PrsMgr_TypeOfPresentation3d {
  PrsMgr_TOP_AllView,
  PrsMgr_TOP_ProjectorDependent
}

}
