namespace SelectMgr {

/// <summary>
/// Mirrors OCCT 7.6's SelectMgr_TypeOfBVHUpdate (SelectMgr_TypeOfBVHUpdate.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum SelectMgr_TypeOfBVHUpdate {
  SelectMgr_TBU_Add,
  SelectMgr_TBU_Remove,
  SelectMgr_TBU_Renew,
  SelectMgr_TBU_Invalidate,
  SelectMgr_TBU_None
}

}
