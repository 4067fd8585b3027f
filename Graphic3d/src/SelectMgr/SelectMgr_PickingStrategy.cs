namespace SelectMgr {

/// <summary>
/// Mirrors OCCT 7.6's SelectMgr_PickingStrategy (SelectMgr_PickingStrategy.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum SelectMgr_PickingStrategy {
  SelectMgr_PickingStrategy_FirstAcceptable,
  SelectMgr_PickingStrategy_OnlyTopmost
}

}
