namespace StepGeom {

/// <summary>
/// Mirrors OCCT 7.6's StepGeom_BSplineSurfaceForm (StepGeom_BSplineSurfaceForm.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum StepGeom_BSplineSurfaceForm {
  StepGeom_bssfPlaneSurf,
  StepGeom_bssfCylindricalSurf,
  StepGeom_bssfConicalSurf,
  StepGeom_bssfSphericalSurf,
  StepGeom_bssfToroidalSurf,
  StepGeom_bssfSurfOfRevolution,
  StepGeom_bssfRuledSurf,
  StepGeom_bssfGeneralisedCone,
  StepGeom_bssfQuadricSurf,
  StepGeom_bssfSurfOfLinearExtrusion,
  StepGeom_bssfUnspecified
}

}
