namespace AIS {

/// <summary>
/// In OCCT 7.6 AIS_DisplayStatus is a typedef of PrsMgr_DisplayStatus (AIS_DisplayStatus.hxx), so
/// this enum repeats that enum's members and values, the AIS_DS_* names included. Values cross to
/// native code as int.
/// </summary>
public enum AIS_DisplayStatus {
  PrsMgr_DisplayStatus_Displayed,
  PrsMgr_DisplayStatus_Erased,
  PrsMgr_DisplayStatus_None,
  AIS_DS_Displayed = AIS_DisplayStatus.PrsMgr_DisplayStatus_Displayed,
  AIS_DS_Erased = AIS_DisplayStatus.PrsMgr_DisplayStatus_Erased,
  AIS_DS_None = AIS_DisplayStatus.PrsMgr_DisplayStatus_None
}

}
