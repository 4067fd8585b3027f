namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_TranslateVertexLoopError
/// (StepToTopoDS_TranslateVertexLoopError.hxx). Values cross to native code as int, so the members
/// keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_TranslateVertexLoopError {
  StepToTopoDS_TranslateVertexLoopDone,
  StepToTopoDS_TranslateVertexLoopOther
}

}
