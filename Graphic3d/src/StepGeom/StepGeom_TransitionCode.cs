namespace StepGeom {

/// <summary>
/// Mirrors OCCT 7.6's StepGeom_TransitionCode (StepGeom_TransitionCode.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepGeom_TransitionCode {
  StepGeom_tcDiscontinuous,
  StepGeom_tcContinuous,
  StepGeom_tcContSameGradient,
  StepGeom_tcContSameGradientSameCurvature
}

}
