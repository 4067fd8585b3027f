namespace IntAna {

/// <summary>
/// Mirrors OCCT 7.6's IntAna_ResultType (IntAna_ResultType.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum IntAna_ResultType {
  IntAna_Point,
  IntAna_Line,
  IntAna_Circle,
  IntAna_PointAndCircle,
  IntAna_Ellipse,
  IntAna_Parabola,
  IntAna_Hyperbola,
  IntAna_Empty,
  IntAna_Same,
  IntAna_NoGeometricSolution
}

}
