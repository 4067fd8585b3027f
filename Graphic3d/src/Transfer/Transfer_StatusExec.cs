namespace Transfer {

/// <summary>
/// Mirrors OCCT 7.6's Transfer_StatusExec (Transfer_StatusExec.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Transfer_StatusExec {
  Transfer_StatusInitial,
  Transfer_StatusRun,
  Transfer_StatusDone,
  Transfer_StatusError,
  Transfer_StatusLoop
}

}
