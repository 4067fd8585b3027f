// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GeomFill.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Adaptor3d_Curve.hxx>
#include <Adaptor3d_CurveOnSurface.hxx>
#include <GeomFill_BSplineCurves.hxx>
#include <GeomFill_BoundWithSurf.hxx>
#include <GeomFill_Boundary.hxx>
#include <GeomFill_ConstrainedFilling.hxx>
#include <GeomFill_FillingStyle.hxx>
#include <GeomFill_SimpleBound.hxx>
#include <Geom_BSplineCurve.hxx>
#include <Geom_BSplineSurface.hxx>

// GeomFill_BSplineCurves_Init__SWIG_0  <- GeomFill.GeomFill_BSplineCurves.Init(Geom.Geom_BSplineCurve, Geom.Geom_BSplineCurve, Geom.Geom_BSplineCurve, Geom.Geom_BSplineCurve, GeomFill.GeomFill_FillingStyle)
SWIGEXPORT void CSharp_GeomFill_BSplineCurves_Init__SWIG_0(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5, int jarg6)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomFill_BSplineCurves>(jarg1)->Init(::swig_glue::HandleIn<Geom_BSplineCurve>(jarg2), ::swig_glue::HandleIn<Geom_BSplineCurve>(jarg3), ::swig_glue::HandleIn<Geom_BSplineCurve>(jarg4), ::swig_glue::HandleIn<Geom_BSplineCurve>(jarg5), (GeomFill_FillingStyle)jarg6); });
}

// GeomFill_BSplineCurves_Init__SWIG_1  <- GeomFill.GeomFill_BSplineCurves.Init(Geom.Geom_BSplineCurve, Geom.Geom_BSplineCurve, Geom.Geom_BSplineCurve, GeomFill.GeomFill_FillingStyle)
SWIGEXPORT void CSharp_GeomFill_BSplineCurves_Init__SWIG_1(void* jarg1, void* jarg2, void* jarg3, void* jarg4, int jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomFill_BSplineCurves>(jarg1)->Init(::swig_glue::HandleIn<Geom_BSplineCurve>(jarg2), ::swig_glue::HandleIn<Geom_BSplineCurve>(jarg3), ::swig_glue::HandleIn<Geom_BSplineCurve>(jarg4), (GeomFill_FillingStyle)jarg5); });
}

// GeomFill_BSplineCurves_Init__SWIG_2  <- GeomFill.GeomFill_BSplineCurves.Init(Geom.Geom_BSplineCurve, Geom.Geom_BSplineCurve, GeomFill.GeomFill_FillingStyle)
SWIGEXPORT void CSharp_GeomFill_BSplineCurves_Init__SWIG_2(void* jarg1, void* jarg2, void* jarg3, int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomFill_BSplineCurves>(jarg1)->Init(::swig_glue::HandleIn<Geom_BSplineCurve>(jarg2), ::swig_glue::HandleIn<Geom_BSplineCurve>(jarg3), (GeomFill_FillingStyle)jarg4); });
}

// GeomFill_BSplineCurves_Surface  <- GeomFill.GeomFill_BSplineCurves.Surface()
SWIGEXPORT void* CSharp_GeomFill_BSplineCurves_Surface(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineSurface>(::swig_glue::ValueIn<GeomFill_BSplineCurves>(jarg1)->Surface())); });
}

// GeomFill_ConstrainedFilling_Init__SWIG_1  <- GeomFill.GeomFill_ConstrainedFilling.Init(GeomFill.GeomFill_Boundary, GeomFill.GeomFill_Boundary, GeomFill.GeomFill_Boundary)
SWIGEXPORT void CSharp_GeomFill_ConstrainedFilling_Init__SWIG_1(void* jarg1, void* jarg2, void* jarg3, void* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomFill_ConstrainedFilling>(jarg1)->Init(::swig_glue::HandleIn<GeomFill_Boundary>(jarg2), ::swig_glue::HandleIn<GeomFill_Boundary>(jarg3), ::swig_glue::HandleIn<GeomFill_Boundary>(jarg4)); });
}

// GeomFill_ConstrainedFilling_Init__SWIG_3  <- GeomFill.GeomFill_ConstrainedFilling.Init(GeomFill.GeomFill_Boundary, GeomFill.GeomFill_Boundary, GeomFill.GeomFill_Boundary, GeomFill.GeomFill_Boundary)
SWIGEXPORT void CSharp_GeomFill_ConstrainedFilling_Init__SWIG_3(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomFill_ConstrainedFilling>(jarg1)->Init(::swig_glue::HandleIn<GeomFill_Boundary>(jarg2), ::swig_glue::HandleIn<GeomFill_Boundary>(jarg3), ::swig_glue::HandleIn<GeomFill_Boundary>(jarg4), ::swig_glue::HandleIn<GeomFill_Boundary>(jarg5)); });
}

// GeomFill_ConstrainedFilling_Surface  <- GeomFill.GeomFill_ConstrainedFilling.Surface()
SWIGEXPORT void* CSharp_GeomFill_ConstrainedFilling_Surface(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineSurface>(::swig_glue::ValueIn<GeomFill_ConstrainedFilling>(jarg1)->Surface())); });
}

// delete_GeomFill_BSplineCurves  <- GeomFill.GeomFill_BSplineCurves.Dispose()
SWIGEXPORT void CSharp_delete_GeomFill_BSplineCurves(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomFill_BSplineCurves>(jarg1); });
}

// delete_GeomFill_ConstrainedFilling  <- GeomFill.GeomFill_ConstrainedFilling.Dispose()
SWIGEXPORT void CSharp_delete_GeomFill_ConstrainedFilling(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomFill_ConstrainedFilling>(jarg1); });
}

// new_GeomFill_BSplineCurves__SWIG_0  <- GeomFill.GeomFill_BSplineCurves.GeomFill_BSplineCurves()
SWIGEXPORT void* CSharp_new_GeomFill_BSplineCurves__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomFill_BSplineCurves(); });
}

// new_GeomFill_BoundWithSurf  <- GeomFill.GeomFill_BoundWithSurf.GeomFill_BoundWithSurf(Adaptor3d.Adaptor3d_CurveOnSurface, double, double)
SWIGEXPORT void* CSharp_new_GeomFill_BoundWithSurf(void* jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new GeomFill_BoundWithSurf(*::swig_glue::TransientIn<Adaptor3d_CurveOnSurface>(jarg1), jarg2, jarg3)); });
}

// new_GeomFill_ConstrainedFilling  <- GeomFill.GeomFill_ConstrainedFilling.GeomFill_ConstrainedFilling(int, int)
SWIGEXPORT void* CSharp_new_GeomFill_ConstrainedFilling(int jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomFill_ConstrainedFilling(jarg1, jarg2); });
}

// new_GeomFill_SimpleBound  <- GeomFill.GeomFill_SimpleBound.GeomFill_SimpleBound(Adaptor3d.Adaptor3d_Curve, double, double)
SWIGEXPORT void* CSharp_new_GeomFill_SimpleBound(void* jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new GeomFill_SimpleBound(::swig_glue::HandleIn<Adaptor3d_Curve>(jarg1), jarg2, jarg3)); });
}

