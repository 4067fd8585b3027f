namespace IGESData {

/// <summary>
/// Mirrors OCCT 7.6's IGESData_DefList (IGESData_DefList.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum IGESData_DefList {
  IGESData_DefNone,
  IGESData_DefOne,
  IGESData_DefSeveral,
  IGESData_ErrorOne,
  IGESData_ErrorSeveral
}

}
