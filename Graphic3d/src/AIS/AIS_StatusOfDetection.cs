namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_StatusOfDetection (AIS_StatusOfDetection.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum AIS_StatusOfDetection {
  AIS_SOD_Error,
  AIS_SOD_Nothing,
  AIS_SOD_AllBad,
  AIS_SOD_Selected,
  AIS_SOD_OnlyOneDetected,
  AIS_SOD_OnlyOneGood,
  AIS_SOD_SeveralGood
}

}
