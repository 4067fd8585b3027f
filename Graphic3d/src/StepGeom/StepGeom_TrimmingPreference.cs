namespace StepGeom {

/// <summary>
/// Mirrors OCCT 7.6's StepGeom_TrimmingPreference (StepGeom_TrimmingPreference.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepGeom_TrimmingPreference {
  StepGeom_tpCartesian,
  StepGeom_tpParameter,
  StepGeom_tpUnspecified
}

}
