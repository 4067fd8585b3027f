namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_TypeOfIso (AIS_TypeOfIso.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum AIS_TypeOfIso {
  AIS_TOI_IsoU,
  AIS_TOI_IsoV,
  AIS_TOI_Both
}

}
