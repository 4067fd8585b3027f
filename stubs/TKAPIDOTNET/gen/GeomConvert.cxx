// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GeomConvert.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <GeomConvert.hxx>
#include <Geom_BSplineCurve.hxx>
#include <Geom_BSplineSurface.hxx>
#include <Geom_Curve.hxx>

// GeomConvert_CurveToBSplineCurve__SWIG_1  <- GeomConvert.GeomConvert.CurveToBSplineCurve(Geom.Geom_Curve)
SWIGEXPORT void* CSharp_GeomConvert_CurveToBSplineCurve__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineCurve>(GeomConvert::CurveToBSplineCurve(::swig_glue::HandleIn<Geom_Curve>(jarg1)))); });
}

// GeomConvert_SplitBSplineCurve__SWIG_1  <- GeomConvert.GeomConvert.SplitBSplineCurve(Geom.Geom_BSplineCurve, int, int)
SWIGEXPORT void* CSharp_GeomConvert_SplitBSplineCurve__SWIG_1(void* jarg1, int jarg2, int jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineCurve>(GeomConvert::SplitBSplineCurve(::swig_glue::HandleIn<Geom_BSplineCurve>(jarg1), jarg2, jarg3))); });
}

// GeomConvert_SplitBSplineCurve__SWIG_3  <- GeomConvert.GeomConvert.SplitBSplineCurve(Geom.Geom_BSplineCurve, double, double, double)
SWIGEXPORT void* CSharp_GeomConvert_SplitBSplineCurve__SWIG_3(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineCurve>(GeomConvert::SplitBSplineCurve(::swig_glue::HandleIn<Geom_BSplineCurve>(jarg1), jarg2, jarg3, jarg4))); });
}

// GeomConvert_SplitBSplineSurface__SWIG_3  <- GeomConvert.GeomConvert.SplitBSplineSurface(Geom.Geom_BSplineSurface, int, int, bool, bool)
SWIGEXPORT void* CSharp_GeomConvert_SplitBSplineSurface__SWIG_3(void* jarg1, int jarg2, int jarg3, unsigned int jarg4, unsigned int jarg5)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineSurface>(GeomConvert::SplitBSplineSurface(::swig_glue::HandleIn<Geom_BSplineSurface>(jarg1), jarg2, jarg3, (jarg4 != 0), (jarg5 != 0)))); });
}

// GeomConvert_SplitBSplineSurface__SWIG_4  <- GeomConvert.GeomConvert.SplitBSplineSurface(Geom.Geom_BSplineSurface, int, int, bool)
SWIGEXPORT void* CSharp_GeomConvert_SplitBSplineSurface__SWIG_4(void* jarg1, int jarg2, int jarg3, unsigned int jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineSurface>(GeomConvert::SplitBSplineSurface(::swig_glue::HandleIn<Geom_BSplineSurface>(jarg1), jarg2, jarg3, (jarg4 != 0)))); });
}

