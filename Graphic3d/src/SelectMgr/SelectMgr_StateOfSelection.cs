namespace SelectMgr {

/// <summary>
/// Mirrors OCCT 7.6's SelectMgr_StateOfSelection (SelectMgr_StateOfSelection.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum SelectMgr_StateOfSelection {
  SelectMgr_SOS_Any = -2,
  SelectMgr_SOS_Unknown = -1,
  SelectMgr_SOS_Deactivated = 0,
  SelectMgr_SOS_Activated
}

}
