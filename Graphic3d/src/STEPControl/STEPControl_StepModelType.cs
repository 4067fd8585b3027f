namespace STEPControl {

/// <summary>
/// Mirrors OCCT 7.6's STEPControl_StepModelType (STEPControl_StepModelType.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum STEPControl_StepModelType {
  STEPControl_AsIs,
  STEPControl_ManifoldSolidBrep,
  STEPControl_BrepWithVoids,
  STEPControl_FacetedBrep,
  STEPControl_FacetedBrepAndBrepWithVoids,
  STEPControl_ShellBasedSurfaceModel,
  STEPControl_GeometricCurveSet,
  STEPControl_Hybrid
}

}
