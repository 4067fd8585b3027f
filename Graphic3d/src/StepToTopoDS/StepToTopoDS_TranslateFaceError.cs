namespace StepToTopoDS {

/// <summary>
/// Mirrors OCCT 7.6's StepToTopoDS_TranslateFaceError (StepToTopoDS_TranslateFaceError.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepToTopoDS_TranslateFaceError {
  StepToTopoDS_TranslateFaceDone,
  StepToTopoDS_TranslateFaceOther
}

}
