namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_BuilderError (StepToTopoDS_BuilderError.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_BuilderError {
  StepToTopoDS_BuilderDone,
  StepToTopoDS_BuilderOther
}

}
