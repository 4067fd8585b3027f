namespace StepGeom {

/// <summary>
/// Mirrors OCCT 7.6's StepGeom_BSplineCurveForm (StepGeom_BSplineCurveForm.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepGeom_BSplineCurveForm {
  StepGeom_bscfPolylineForm,
  StepGeom_bscfCircularArc,
  StepGeom_bscfEllipticArc,
  StepGeom_bscfParabolicArc,
  StepGeom_bscfHyperbolicArc,
  StepGeom_bscfUnspecified
}

}
