namespace GeomAbs {

/// <summary>
/// Mirrors OCCT 7.6's GeomAbs_BSplKnotDistribution (GeomAbs_BSplKnotDistribution.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum GeomAbs_BSplKnotDistribution {
  GeomAbs_NonUniform,
  GeomAbs_Uniform,
  GeomAbs_QuasiUniform,
  GeomAbs_PiecewiseBezier
}

}
