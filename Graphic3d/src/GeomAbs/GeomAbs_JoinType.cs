namespace GeomAbs {

/// <summary>
/// Mirrors OCCT 7.6's GeomAbs_JoinType (GeomAbs_JoinType.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum GeomAbs_JoinType {
  GeomAbs_Arc,
  GeomAbs_Tangent,
  GeomAbs_Intersection
}

}
