namespace Interface {

/// <summary>
/// Mirrors OCCT 7.6's Interface_DataState (Interface_DataState.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Interface_DataState {
  Interface_StateOK,
  Interface_LoadWarning,
  Interface_LoadFail,
  Interface_DataWarning,
  Interface_DataFail,
  Interface_StateUnloaded,
  Interface_StateUnknown
}

}
