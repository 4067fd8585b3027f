namespace TDataXtd {

/// <summary>
/// Mirrors OCCT 7.6's TDataXtd_ConstraintEnum (TDataXtd_ConstraintEnum.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum TDataXtd_ConstraintEnum {
  TDataXtd_RADIUS,
  TDataXtd_DIAMETER,
  TDataXtd_MINOR_RADIUS,
  TDataXtd_MAJOR_RADIUS,
  TDataXtd_TANGENT,
  TDataXtd_PARALLEL,
  TDataXtd_PERPENDICULAR,
  TDataXtd_CONCENTRIC,
  TDataXtd_COINCIDENT,
  TDataXtd_DISTANCE,
  TDataXtd_ANGLE,
  TDataXtd_EQUAL_RADIUS,
  TDataXtd_SYMMETRY,
  TDataXtd_MIDPOINT,
  TDataXtd_EQUAL_DISTANCE,
  TDataXtd_FIX,
  TDataXtd_RIGID,
  TDataXtd_FROM,
  TDataXtd_AXIS,
  TDataXtd_MATE,
  TDataXtd_ALIGN_FACES,
  TDataXtd_ALIGN_AXES,
  TDataXtd_AXES_ANGLE,
  TDataXtd_FACES_ANGLE,
  TDataXtd_ROUND,
  TDataXtd_OFFSET
}

}
