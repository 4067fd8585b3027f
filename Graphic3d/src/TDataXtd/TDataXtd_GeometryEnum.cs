namespace TDataXtd {

/// <summary>
/// Mirrors OCCT 7.6's TDataXtd_GeometryEnum (TDataXtd_GeometryEnum.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum TDataXtd_GeometryEnum {
  TDataXtd_ANY_GEOM,
  TDataXtd_POINT,
  TDataXtd_LINE,
  TDataXtd_CIRCLE,
  TDataXtd_ELLIPSE,
  TDataXtd_SPLINE,
  TDataXtd_PLANE,
  TDataXtd_CYLINDER
}

}
