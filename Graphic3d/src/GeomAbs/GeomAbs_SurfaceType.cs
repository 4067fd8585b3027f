namespace GeomAbs {

/// <summary>
/// Mirrors OCCT 7.6's GeomAbs_SurfaceType (GeomAbs_SurfaceType.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum GeomAbs_SurfaceType {
  GeomAbs_Plane,
  GeomAbs_Cylinder,
  GeomAbs_Cone,
  GeomAbs_Sphere,
  GeomAbs_Torus,
  GeomAbs_BezierSurface,
  GeomAbs_BSplineSurface,
  GeomAbs_SurfaceOfRevolution,
  GeomAbs_SurfaceOfExtrusion,
  GeomAbs_OffsetSurface,
  GeomAbs_OtherSurface
}

}
