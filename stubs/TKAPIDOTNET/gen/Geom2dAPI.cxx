// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Geom2dAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Approx_ParametrizationType.hxx>
#include <Geom2dAPI_InterCurveCurve.hxx>
#include <Geom2dAPI_Interpolate.hxx>
#include <Geom2dAPI_PointsToBSpline.hxx>
#include <Geom2dAPI_ProjectPointOnCurve.hxx>
#include <Geom2d_BSplineCurve.hxx>
#include <Geom2d_Curve.hxx>
#include <GeomAbs_Shape.hxx>
#include <TColgp_Array1OfPnt2d.hxx>
#include <TColgp_HArray1OfPnt2d.hxx>
#include <gp_Pnt2d.hxx>
#include <gp_Vec2d.hxx>

// Geom2dAPI_InterCurveCurve_NbPoints  <- Geom2dAPI.Geom2dAPI_InterCurveCurve.NbPoints()
SWIGEXPORT int CSharp_Geom2dAPI_InterCurveCurve_NbPoints(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<Geom2dAPI_InterCurveCurve>(jarg1)->NbPoints()); });
}

// Geom2dAPI_InterCurveCurve_NbSegments  <- Geom2dAPI.Geom2dAPI_InterCurveCurve.NbSegments()
SWIGEXPORT int CSharp_Geom2dAPI_InterCurveCurve_NbSegments(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<Geom2dAPI_InterCurveCurve>(jarg1)->NbSegments()); });
}

// Geom2dAPI_InterCurveCurve_Point  <- Geom2dAPI.Geom2dAPI_InterCurveCurve.Point(int)
SWIGEXPORT void* CSharp_Geom2dAPI_InterCurveCurve_Point(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt2d(::swig_glue::ValueIn<Geom2dAPI_InterCurveCurve>(jarg1)->Point(jarg2)); });
}

// Geom2dAPI_Interpolate_Curve  <- Geom2dAPI.Geom2dAPI_Interpolate.Curve()
SWIGEXPORT void* CSharp_Geom2dAPI_Interpolate_Curve(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom2d_BSplineCurve>(::swig_glue::ValueIn<Geom2dAPI_Interpolate>(jarg1)->Curve())); });
}

// Geom2dAPI_Interpolate_IsDone  <- Geom2dAPI.Geom2dAPI_Interpolate.IsDone()
SWIGEXPORT unsigned int CSharp_Geom2dAPI_Interpolate_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<Geom2dAPI_Interpolate>(jarg1)->IsDone()) ? 1u : 0u; });
}

// Geom2dAPI_Interpolate_Load__SWIG_1  <- Geom2dAPI.Geom2dAPI_Interpolate.Load(gp.gp_Vec2d, gp.gp_Vec2d)
SWIGEXPORT void CSharp_Geom2dAPI_Interpolate_Load__SWIG_1(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<Geom2dAPI_Interpolate>(jarg1)->Load(*::swig_glue::ValueIn<gp_Vec2d>(jarg2), *::swig_glue::ValueIn<gp_Vec2d>(jarg3)); });
}

// Geom2dAPI_Interpolate_Perform  <- Geom2dAPI.Geom2dAPI_Interpolate.Perform()
SWIGEXPORT void CSharp_Geom2dAPI_Interpolate_Perform(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<Geom2dAPI_Interpolate>(jarg1)->Perform(); });
}

// Geom2dAPI_PointsToBSpline_Curve  <- Geom2dAPI.Geom2dAPI_PointsToBSpline.Curve()
SWIGEXPORT void* CSharp_Geom2dAPI_PointsToBSpline_Curve(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom2d_BSplineCurve>(::swig_glue::ValueIn<Geom2dAPI_PointsToBSpline>(jarg1)->Curve())); });
}

// Geom2dAPI_PointsToBSpline_Init__SWIG_10  <- Geom2dAPI.Geom2dAPI_PointsToBSpline.Init(TColgp.TColgp_Array1OfPnt2d, Approx.Approx_ParametrizationType, int, int, GeomAbs.GeomAbs_Shape, double)
SWIGEXPORT void CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_10(void* jarg1, void* jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<Geom2dAPI_PointsToBSpline>(jarg1)->Init(*::swig_glue::ValueIn<TColgp_Array1OfPnt2d>(jarg2), (Approx_ParametrizationType)jarg3, jarg4, jarg5, (GeomAbs_Shape)jarg6, jarg7); });
}

// Geom2dAPI_PointsToBSpline_IsDone  <- Geom2dAPI.Geom2dAPI_PointsToBSpline.IsDone()
SWIGEXPORT unsigned int CSharp_Geom2dAPI_PointsToBSpline_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<Geom2dAPI_PointsToBSpline>(jarg1)->IsDone()) ? 1u : 0u; });
}

// Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter  <- Geom2dAPI.Geom2dAPI_ProjectPointOnCurve.LowerDistanceParameter()
SWIGEXPORT double CSharp_Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<Geom2dAPI_ProjectPointOnCurve>(jarg1)->LowerDistanceParameter()); });
}

// delete_Geom2dAPI_InterCurveCurve  <- Geom2dAPI.Geom2dAPI_InterCurveCurve.Dispose()
SWIGEXPORT void CSharp_delete_Geom2dAPI_InterCurveCurve(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Geom2dAPI_InterCurveCurve>(jarg1); });
}

// delete_Geom2dAPI_Interpolate  <- Geom2dAPI.Geom2dAPI_Interpolate.Dispose()
SWIGEXPORT void CSharp_delete_Geom2dAPI_Interpolate(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Geom2dAPI_Interpolate>(jarg1); });
}

// delete_Geom2dAPI_PointsToBSpline  <- Geom2dAPI.Geom2dAPI_PointsToBSpline.Dispose()
SWIGEXPORT void CSharp_delete_Geom2dAPI_PointsToBSpline(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Geom2dAPI_PointsToBSpline>(jarg1); });
}

// delete_Geom2dAPI_ProjectPointOnCurve  <- Geom2dAPI.Geom2dAPI_ProjectPointOnCurve.Dispose()
SWIGEXPORT void CSharp_delete_Geom2dAPI_ProjectPointOnCurve(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Geom2dAPI_ProjectPointOnCurve>(jarg1); });
}

// new_Geom2dAPI_InterCurveCurve__SWIG_1  <- Geom2dAPI.Geom2dAPI_InterCurveCurve.Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve, Geom2d.Geom2d_Curve, double)
SWIGEXPORT void* CSharp_new_Geom2dAPI_InterCurveCurve__SWIG_1(void* jarg1, void* jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Geom2dAPI_InterCurveCurve(::swig_glue::HandleIn<Geom2d_Curve>(jarg1), ::swig_glue::HandleIn<Geom2d_Curve>(jarg2), jarg3); });
}

// new_Geom2dAPI_Interpolate__SWIG_0  <- Geom2dAPI.Geom2dAPI_Interpolate.Geom2dAPI_Interpolate(TColgp.TColgp_HArray1OfPnt2d, bool, double)
SWIGEXPORT void* CSharp_new_Geom2dAPI_Interpolate__SWIG_0(void* jarg1, unsigned int jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Geom2dAPI_Interpolate(::swig_glue::HandleIn<TColgp_HArray1OfPnt2d>(jarg1), (jarg2 != 0), jarg3); });
}

// new_Geom2dAPI_PointsToBSpline__SWIG_0  <- Geom2dAPI.Geom2dAPI_PointsToBSpline.Geom2dAPI_PointsToBSpline()
SWIGEXPORT void* CSharp_new_Geom2dAPI_PointsToBSpline__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Geom2dAPI_PointsToBSpline(); });
}

// new_Geom2dAPI_ProjectPointOnCurve__SWIG_1  <- Geom2dAPI.Geom2dAPI_ProjectPointOnCurve.Geom2dAPI_ProjectPointOnCurve(gp.gp_Pnt2d, Geom2d.Geom2d_Curve)
SWIGEXPORT void* CSharp_new_Geom2dAPI_ProjectPointOnCurve__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Geom2dAPI_ProjectPointOnCurve(*::swig_glue::ValueIn<gp_Pnt2d>(jarg1), ::swig_glue::HandleIn<Geom2d_Curve>(jarg2)); });
}

// new_Geom2dAPI_ProjectPointOnCurve__SWIG_2  <- Geom2dAPI.Geom2dAPI_ProjectPointOnCurve.Geom2dAPI_ProjectPointOnCurve(gp.gp_Pnt2d, Geom2d.Geom2d_Curve, double, double)
SWIGEXPORT void* CSharp_new_Geom2dAPI_ProjectPointOnCurve__SWIG_2(void* jarg1, void* jarg2, double jarg3, double jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Geom2dAPI_ProjectPointOnCurve(*::swig_glue::ValueIn<gp_Pnt2d>(jarg1), ::swig_glue::HandleIn<Geom2d_Curve>(jarg2), jarg3, jarg4); });
}

