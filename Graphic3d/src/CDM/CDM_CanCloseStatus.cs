namespace CDM {

/// <summary>
/// Mirrors OCCT 7.6's CDM_CanCloseStatus (CDM_CanCloseStatus.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum CDM_CanCloseStatus {
  CDM_CCS_OK,
  CDM_CCS_NotOpen,
  CDM_CCS_UnstoredReferenced,
  CDM_CCS_ModifiedReferenced,
  CDM_CCS_ReferenceRejection
}

}
