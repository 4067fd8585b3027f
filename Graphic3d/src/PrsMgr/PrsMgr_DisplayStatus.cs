namespace PrsMgr {

/// <summary>
/// Mirrors OCCT 7.6's PrsMgr_DisplayStatus (PrsMgr_DisplayStatus.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum PrsMgr_DisplayStatus {
  PrsMgr_DisplayStatus_Displayed,
  PrsMgr_DisplayStatus_Erased,
  PrsMgr_DisplayStatus_None,
  AIS_DS_Displayed = PrsMgr_DisplayStatus.PrsMgr_DisplayStatus_Displayed,
  AIS_DS_Erased = PrsMgr_DisplayStatus.PrsMgr_DisplayStatus_Erased,
  AIS_DS_None = PrsMgr_DisplayStatus.PrsMgr_DisplayStatus_None
}

}
