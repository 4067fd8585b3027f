namespace AppParCurves {

/// <summary>
/// Mirrors OCCT 7.6's AppParCurves_Constraint (AppParCurves_Constraint.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum AppParCurves_Constraint {
  AppParCurves_NoConstraint,
  AppParCurves_PassPoint,
  AppParCurves_TangencyPoint,
  AppParCurves_CurvaturePoint
}

}
