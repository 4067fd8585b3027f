namespace GeomAbs {

/// <summary>
/// Mirrors OCCT 7.6's GeomAbs_Shape (GeomAbs_Shape.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum GeomAbs_Shape {
  GeomAbs_C0,
  GeomAbs_G1,
  GeomAbs_C1,
  GeomAbs_G2,
  GeomAbs_C2,
  GeomAbs_C3,
  GeomAbs_CN
}

}
