namespace IGESData {

/// <summary>
/// Mirrors OCCT 7.6's IGESData_DefType (IGESData_DefType.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum IGESData_DefType {
  IGESData_DefVoid,
  IGESData_DefValue,
  IGESData_DefReference,
  IGESData_DefAny,
  IGESData_ErrorVal,
  IGESData_ErrorRef
}

}
