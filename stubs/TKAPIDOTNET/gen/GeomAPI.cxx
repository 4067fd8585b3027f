// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GeomAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Approx_ParametrizationType.hxx>
#include <Extrema_ExtAlgo.hxx>
#include <Geom2d_Curve.hxx>
#include <GeomAPI.hxx>
#include <GeomAPI_IntSS.hxx>
#include <GeomAPI_Interpolate.hxx>
#include <GeomAPI_PointsToBSpline.hxx>
#include <GeomAPI_PointsToBSplineSurface.hxx>
#include <GeomAPI_ProjectPointOnSurf.hxx>
#include <GeomAbs_Shape.hxx>
#include <Geom_BSplineCurve.hxx>
#include <Geom_BSplineSurface.hxx>
#include <Geom_Curve.hxx>
#include <Geom_Surface.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColStd_HArray1OfReal.hxx>
#include <TColgp_Array1OfPnt.hxx>
#include <TColgp_Array2OfPnt.hxx>
#include <TColgp_HArray1OfPnt.hxx>
#include <gp_Pln.hxx>
#include <gp_Pnt.hxx>
#include <gp_Vec.hxx>

// GeomAPI_IntSS_IsDone  <- GeomAPI.GeomAPI_IntSS.IsDone()
SWIGEXPORT unsigned int CSharp_GeomAPI_IntSS_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<GeomAPI_IntSS>(jarg1)->IsDone()) ? 1u : 0u; });
}

// GeomAPI_IntSS_Line  <- GeomAPI.GeomAPI_IntSS.Line(int)
SWIGEXPORT void* CSharp_GeomAPI_IntSS_Line(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Curve>(::swig_glue::ValueIn<GeomAPI_IntSS>(jarg1)->Line(jarg2))); });
}

// GeomAPI_IntSS_NbLines  <- GeomAPI.GeomAPI_IntSS.NbLines()
SWIGEXPORT int CSharp_GeomAPI_IntSS_NbLines(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<GeomAPI_IntSS>(jarg1)->NbLines()); });
}

// GeomAPI_Interpolate_Curve  <- GeomAPI.GeomAPI_Interpolate.Curve()
SWIGEXPORT void* CSharp_GeomAPI_Interpolate_Curve(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineCurve>(::swig_glue::ValueIn<GeomAPI_Interpolate>(jarg1)->Curve())); });
}

// GeomAPI_Interpolate_IsDone  <- GeomAPI.GeomAPI_Interpolate.IsDone()
SWIGEXPORT unsigned int CSharp_GeomAPI_Interpolate_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<GeomAPI_Interpolate>(jarg1)->IsDone()) ? 1u : 0u; });
}

// GeomAPI_Interpolate_Load__SWIG_1  <- GeomAPI.GeomAPI_Interpolate.Load(gp.gp_Vec, gp.gp_Vec)
SWIGEXPORT void CSharp_GeomAPI_Interpolate_Load__SWIG_1(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomAPI_Interpolate>(jarg1)->Load(*::swig_glue::ValueIn<gp_Vec>(jarg2), *::swig_glue::ValueIn<gp_Vec>(jarg3)); });
}

// GeomAPI_Interpolate_Perform  <- GeomAPI.GeomAPI_Interpolate.Perform()
SWIGEXPORT void CSharp_GeomAPI_Interpolate_Perform(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomAPI_Interpolate>(jarg1)->Perform(); });
}

// GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_1  <- GeomAPI.GeomAPI_PointsToBSplineSurface.Interpolate(TColgp.TColgp_Array2OfPnt)
SWIGEXPORT void CSharp_GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomAPI_PointsToBSplineSurface>(jarg1)->Interpolate(*::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg2)); });
}

// GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_3  <- GeomAPI.GeomAPI_PointsToBSplineSurface.Interpolate(TColgp.TColgp_Array2OfPnt, Approx.Approx_ParametrizationType)
SWIGEXPORT void CSharp_GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_3(void* jarg1, void* jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomAPI_PointsToBSplineSurface>(jarg1)->Interpolate(*::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg2), (Approx_ParametrizationType)jarg3); });
}

// GeomAPI_PointsToBSplineSurface_Surface  <- GeomAPI.GeomAPI_PointsToBSplineSurface.Surface()
SWIGEXPORT void* CSharp_GeomAPI_PointsToBSplineSurface_Surface(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineSurface>(::swig_glue::ValueIn<GeomAPI_PointsToBSplineSurface>(jarg1)->Surface())); });
}

// GeomAPI_PointsToBSpline_Curve  <- GeomAPI.GeomAPI_PointsToBSpline.Curve()
SWIGEXPORT void* CSharp_GeomAPI_PointsToBSpline_Curve(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineCurve>(::swig_glue::ValueIn<GeomAPI_PointsToBSpline>(jarg1)->Curve())); });
}

// GeomAPI_PointsToBSpline_Init__SWIG_10  <- GeomAPI.GeomAPI_PointsToBSpline.Init(TColgp.TColgp_Array1OfPnt, TColStd.TColStd_Array1OfReal, int, int, GeomAbs.GeomAbs_Shape, double)
SWIGEXPORT void CSharp_GeomAPI_PointsToBSpline_Init__SWIG_10(void* jarg1, void* jarg2, void* jarg3, int jarg4, int jarg5, int jarg6, double jarg7)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomAPI_PointsToBSpline>(jarg1)->Init(*::swig_glue::ValueIn<TColgp_Array1OfPnt>(jarg2), *::swig_glue::ValueIn<TColStd_Array1OfReal>(jarg3), jarg4, jarg5, (GeomAbs_Shape)jarg6, jarg7); });
}

// GeomAPI_PointsToBSpline_Init__SWIG_5  <- GeomAPI.GeomAPI_PointsToBSpline.Init(TColgp.TColgp_Array1OfPnt, Approx.Approx_ParametrizationType, int, int, GeomAbs.GeomAbs_Shape, double)
SWIGEXPORT void CSharp_GeomAPI_PointsToBSpline_Init__SWIG_5(void* jarg1, void* jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomAPI_PointsToBSpline>(jarg1)->Init(*::swig_glue::ValueIn<TColgp_Array1OfPnt>(jarg2), (Approx_ParametrizationType)jarg3, jarg4, jarg5, (GeomAbs_Shape)jarg6, jarg7); });
}

// GeomAPI_PointsToBSpline_IsDone  <- GeomAPI.GeomAPI_PointsToBSpline.IsDone()
SWIGEXPORT unsigned int CSharp_GeomAPI_PointsToBSpline_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<GeomAPI_PointsToBSpline>(jarg1)->IsDone()) ? 1u : 0u; });
}

// GeomAPI_ProjectPointOnSurf_IsDone  <- GeomAPI.GeomAPI_ProjectPointOnSurf.IsDone()
SWIGEXPORT unsigned int CSharp_GeomAPI_ProjectPointOnSurf_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<GeomAPI_ProjectPointOnSurf>(jarg1)->IsDone()) ? 1u : 0u; });
}

// GeomAPI_ProjectPointOnSurf_LowerDistanceParameters  <- GeomAPI.GeomAPI_ProjectPointOnSurf.LowerDistanceParameters(ref double, ref double)
SWIGEXPORT void CSharp_GeomAPI_ProjectPointOnSurf_LowerDistanceParameters(void* jarg1, double* jarg2, double* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomAPI_ProjectPointOnSurf>(jarg1)->LowerDistanceParameters(*jarg2, *jarg3); });
}

// GeomAPI_To3d  <- GeomAPI.GeomAPI.To3d(Geom2d.Geom2d_Curve, gp.gp_Pln)
SWIGEXPORT void* CSharp_GeomAPI_To3d(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Curve>(GeomAPI::To3d(::swig_glue::HandleIn<Geom2d_Curve>(jarg1), *::swig_glue::ValueIn<gp_Pln>(jarg2)))); });
}

// delete_GeomAPI_IntSS  <- GeomAPI.GeomAPI_IntSS.Dispose()
SWIGEXPORT void CSharp_delete_GeomAPI_IntSS(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomAPI_IntSS>(jarg1); });
}

// delete_GeomAPI_Interpolate  <- GeomAPI.GeomAPI_Interpolate.Dispose()
SWIGEXPORT void CSharp_delete_GeomAPI_Interpolate(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomAPI_Interpolate>(jarg1); });
}

// delete_GeomAPI_PointsToBSpline  <- GeomAPI.GeomAPI_PointsToBSpline.Dispose()
SWIGEXPORT void CSharp_delete_GeomAPI_PointsToBSpline(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomAPI_PointsToBSpline>(jarg1); });
}

// delete_GeomAPI_PointsToBSplineSurface  <- GeomAPI.GeomAPI_PointsToBSplineSurface.Dispose()
SWIGEXPORT void CSharp_delete_GeomAPI_PointsToBSplineSurface(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomAPI_PointsToBSplineSurface>(jarg1); });
}

// delete_GeomAPI_ProjectPointOnSurf  <- GeomAPI.GeomAPI_ProjectPointOnSurf.Dispose()
SWIGEXPORT void CSharp_delete_GeomAPI_ProjectPointOnSurf(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomAPI_ProjectPointOnSurf>(jarg1); });
}

// new_GeomAPI_IntSS__SWIG_1  <- GeomAPI.GeomAPI_IntSS.GeomAPI_IntSS(Geom.Geom_Surface, Geom.Geom_Surface, double)
SWIGEXPORT void* CSharp_new_GeomAPI_IntSS__SWIG_1(void* jarg1, void* jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomAPI_IntSS(::swig_glue::HandleIn<Geom_Surface>(jarg1), ::swig_glue::HandleIn<Geom_Surface>(jarg2), jarg3); });
}

// new_GeomAPI_Interpolate__SWIG_0  <- GeomAPI.GeomAPI_Interpolate.GeomAPI_Interpolate(TColgp.TColgp_HArray1OfPnt, bool, double)
SWIGEXPORT void* CSharp_new_GeomAPI_Interpolate__SWIG_0(void* jarg1, unsigned int jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomAPI_Interpolate(::swig_glue::HandleIn<TColgp_HArray1OfPnt>(jarg1), (jarg2 != 0), jarg3); });
}

// new_GeomAPI_Interpolate__SWIG_1  <- GeomAPI.GeomAPI_Interpolate.GeomAPI_Interpolate(TColgp.TColgp_HArray1OfPnt, TColStd.TColStd_HArray1OfReal, bool, double)
SWIGEXPORT void* CSharp_new_GeomAPI_Interpolate__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, double jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomAPI_Interpolate(::swig_glue::HandleIn<TColgp_HArray1OfPnt>(jarg1), ::swig_glue::HandleIn<TColStd_HArray1OfReal>(jarg2), (jarg3 != 0), jarg4); });
}

// new_GeomAPI_PointsToBSplineSurface__SWIG_0  <- GeomAPI.GeomAPI_PointsToBSplineSurface.GeomAPI_PointsToBSplineSurface()
SWIGEXPORT void* CSharp_new_GeomAPI_PointsToBSplineSurface__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomAPI_PointsToBSplineSurface(); });
}

// new_GeomAPI_PointsToBSpline__SWIG_0  <- GeomAPI.GeomAPI_PointsToBSpline.GeomAPI_PointsToBSpline()
SWIGEXPORT void* CSharp_new_GeomAPI_PointsToBSpline__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomAPI_PointsToBSpline(); });
}

// new_GeomAPI_ProjectPointOnSurf__SWIG_1  <- GeomAPI.GeomAPI_ProjectPointOnSurf.GeomAPI_ProjectPointOnSurf(gp.gp_Pnt, Geom.Geom_Surface, Extrema.Extrema_ExtAlgo)
SWIGEXPORT void* CSharp_new_GeomAPI_ProjectPointOnSurf__SWIG_1(void* jarg1, void* jarg2, int jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomAPI_ProjectPointOnSurf(*::swig_glue::ValueIn<gp_Pnt>(jarg1), ::swig_glue::HandleIn<Geom_Surface>(jarg2), (Extrema_ExtAlgo)jarg3); });
}

