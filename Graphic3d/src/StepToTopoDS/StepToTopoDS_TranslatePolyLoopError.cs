namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_TranslatePolyLoopError
/// (StepToTopoDS_TranslatePolyLoopError.hxx). Values cross to native code as int, so the members
/// keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_TranslatePolyLoopError {
  StepToTopoDS_TranslatePolyLoopDone,
  StepToTopoDS_TranslatePolyLoopOther
}

}
