namespace Convert {

/// <summary>
/// Mirrors OCCT 7.6's Convert_ParameterisationType (Convert_ParameterisationType.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Convert_ParameterisationType {
  Convert_TgtThetaOver2,
  Convert_TgtThetaOver2_1,
  Convert_TgtThetaOver2_2,
  Convert_TgtThetaOver2_3,
  Convert_TgtThetaOver2_4,
  Convert_QuasiAngular,
  Convert_RationalC1,
  Convert_Polynomial
}

}
