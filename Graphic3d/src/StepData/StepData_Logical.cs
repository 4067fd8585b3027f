namespace StepData {

/// <summary>
/// Mirrors OCCT 7.6's StepData_Logical (StepData_Logical.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum StepData_Logical {
  StepData_LFalse,
  StepData_LTrue,
  StepData_LUnknown
}

}
