namespace GeomFill {

/// <summary>
/// Mirrors OCCT 7.6's GeomFill_Trihedron (GeomFill_Trihedron.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum GeomFill_Trihedron {
  GeomFill_IsCorrectedFrenet,
  GeomFill_IsFixed,
  GeomFill_IsFrenet,
  GeomFill_IsConstantNormal,
  GeomFill_IsDarboux,
  GeomFill_IsGuideAC,
  GeomFill_IsGuidePlan,
  GeomFill_IsGuideACWithContact,
  GeomFill_IsGuidePlanWithContact,
  GeomFill_IsDiscreteTrihedron
}

}
