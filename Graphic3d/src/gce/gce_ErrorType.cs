namespace gce {

/// <summary>
/// Mirrors OCCT 7.6's gce_ErrorType (gce_ErrorType.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum gce_ErrorType {
  gce_Done,
  gce_ConfusedPoints,
  gce_NegativeRadius,
  gce_ColinearPoints,
  gce_IntersectionError,
  gce_NullAxis,
  gce_NullAngle,
  gce_NullRadius,
  gce_InvertAxis,
  gce_BadAngle,
  gce_InvertRadius,
  gce_NullFocusLength,
  gce_NullVector,
  gce_BadEquation
}

}
