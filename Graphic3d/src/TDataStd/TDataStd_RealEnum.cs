namespace TDataStd {

/// <summary>
/// Mirrors OCCT 7.6's TDataStd_RealEnum (TDataStd_RealEnum.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum TDataStd_RealEnum {
  TDataStd_SCALAR,
  TDataStd_LENGTH,
  TDataStd_ANGULAR
}

}
