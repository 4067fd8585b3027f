namespace IFSelect {

/// <summary>
/// Mirrors OCCT 7.6's IFSelect_ReturnStatus (IFSelect_ReturnStatus.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum IFSelect_ReturnStatus {
  IFSelect_RetVoid,
  IFSelect_RetDone,
  IFSelect_RetError,
  IFSelect_RetFail,
  IFSelect_RetStop
}

}
