namespace Interface {

/// <summary>
/// Mirrors OCCT 7.6's Interface_CheckStatus (Interface_CheckStatus.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Interface_CheckStatus {
  Interface_CheckOK,
  Interface_CheckWarning,
  Interface_CheckFail,
  Interface_CheckAny,
  Interface_CheckMessage,
  Interface_CheckNoFail
}

}
