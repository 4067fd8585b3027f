namespace Approx {

/// <summary>
/// Mirrors OCCT 7.6's Approx_ParametrizationType (Approx_ParametrizationType.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Approx_ParametrizationType {
  Approx_ChordLength,
  Approx_Centripetal,
  Approx_IsoParametric
}

}
