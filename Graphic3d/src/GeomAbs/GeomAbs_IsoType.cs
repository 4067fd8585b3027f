namespace GeomAbs {

/// <summary>
/// Mirrors OCCT 7.6's GeomAbs_IsoType (GeomAbs_IsoType.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum GeomAbs_IsoType {
  GeomAbs_IsoU,
  GeomAbs_IsoV,
  GeomAbs_NoneIso
}

}
