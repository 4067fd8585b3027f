namespace TObj {

/// <summary>
/// Mirrors OCCT 7.6's TObj_DeletingMode (TObj_DeletingMode.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum TObj_DeletingMode {
  TObj_FreeOnly = 0,
  TObj_KeepDepending,
  TObj_Forced
}

}
