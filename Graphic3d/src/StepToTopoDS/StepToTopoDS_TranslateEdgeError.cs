namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_TranslateEdgeError (StepToTopoDS_TranslateEdgeError.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_TranslateEdgeError {
  StepToTopoDS_TranslateEdgeDone,
  StepToTopoDS_TranslateEdgeOther
}

}
