namespace ChFi3d {

/// <summary>
/// Mirrors OCCT 7.6's ChFi3d_FilletShape (ChFi3d_FilletShape.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum ChFi3d_FilletShape {
  ChFi3d_Rational,
  ChFi3d_QuasiAngular,
  ChFi3d_Polynomial
}

}
