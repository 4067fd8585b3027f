namespace UnitsAPI {

/// <summary>
/// Mirrors OCCT 7.6's UnitsAPI_SystemUnits (UnitsAPI_SystemUnits.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum UnitsAPI_SystemUnits {
  UnitsAPI_DEFAULT,
  UnitsAPI_SI,
  UnitsAPI_MDTV
}

}
