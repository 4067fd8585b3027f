namespace StepGeom {

/// <summary>
/// Mirrors OCCT 7.6's StepGeom_PreferredSurfaceCurveRepresentation
/// (StepGeom_PreferredSurfaceCurveRepresentation.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum StepGeom_PreferredSurfaceCurveRepresentation {
  StepGeom_pscrCurve3d,
  StepGeom_pscrPcurveS1,
  StepGeom_pscrPcurveS2
}

}
