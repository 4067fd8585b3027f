namespace SelectMgr {

/// <summary>
/// Mirrors OCCT 7.6's SelectMgr_TypeOfUpdate (SelectMgr_TypeOfUpdate.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum SelectMgr_TypeOfUpdate {
  SelectMgr_TOU_Full,
  SelectMgr_TOU_Partial,
  SelectMgr_TOU_None
}

}
