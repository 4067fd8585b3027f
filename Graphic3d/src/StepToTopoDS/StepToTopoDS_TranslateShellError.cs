namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_TranslateShellError (StepToTopoDS_TranslateShellError.hxx).
/// Values cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_TranslateShellError {
  StepToTopoDS_TranslateShellDone,
  StepToTopoDS_TranslateShellOther
}

}
