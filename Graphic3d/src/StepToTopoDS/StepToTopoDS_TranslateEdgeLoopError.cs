namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_TranslateEdgeLoopError
/// (StepToTopoDS_TranslateEdgeLoopError.hxx). Values cross to native code as int, so the members
/// keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_TranslateEdgeLoopError {
  StepToTopoDS_TranslateEdgeLoopDone,
  StepToTopoDS_TranslateEdgeLoopOther
}

}
