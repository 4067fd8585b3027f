namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_TranslateVertexError (StepToTopoDS_TranslateVertexError.hxx).
/// Values cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_TranslateVertexError {
  StepToTopoDS_TranslateVertexDone,
  StepToTopoDS_TranslateVertexOther
}

}
