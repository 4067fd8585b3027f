namespace Transfer {

/// <summary>
/// Mirrors OCCT 7.6's Transfer_StatusResult (Transfer_StatusResult.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Transfer_StatusResult {
  Transfer_StatusVoid,
  Transfer_StatusDefined,
  Transfer_StatusUsed
}

}
