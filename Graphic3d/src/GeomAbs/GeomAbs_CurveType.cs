namespace GeomAbs {

/// <summary>
/// Mirrors OCCT 7.6's GeomAbs_CurveType (GeomAbs_CurveType.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum GeomAbs_CurveType {
  GeomAbs_Line,
  GeomAbs_Circle,
  GeomAbs_Ellipse,
  GeomAbs_Hyperbola,
  GeomAbs_Parabola,
  GeomAbs_BezierCurve,
  GeomAbs_BSplineCurve,
  GeomAbs_OffsetCurve,
  GeomAbs_OtherCurve
}

}
