// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Geom2dConvert.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Geom2dConvert.hxx>
#include <Geom2d_BSplineCurve.hxx>
#include <Geom2d_Curve.hxx>

// Geom2dConvert_CurveToBSplineCurve__SWIG_1  <- Geom2dConvert.Geom2dConvert.CurveToBSplineCurve(Geom2d.Geom2d_Curve)
SWIGEXPORT void* CSharp_Geom2dConvert_CurveToBSplineCurve__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom2d_BSplineCurve>(Geom2dConvert::CurveToBSplineCurve(::swig_glue::HandleIn<Geom2d_Curve>(jarg1)))); });
}

// Geom2dConvert_SplitBSplineCurve__SWIG_0  <- Geom2dConvert.Geom2dConvert.SplitBSplineCurve(Geom2d.Geom2d_BSplineCurve, int, int, bool)
SWIGEXPORT void* CSharp_Geom2dConvert_SplitBSplineCurve__SWIG_0(void* jarg1, int jarg2, int jarg3, unsigned int jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom2d_BSplineCurve>(Geom2dConvert::SplitBSplineCurve(::swig_glue::HandleIn<Geom2d_BSplineCurve>(jarg1), jarg2, jarg3, (jarg4 != 0)))); });
}

// Geom2dConvert_SplitBSplineCurve__SWIG_3  <- Geom2dConvert.Geom2dConvert.SplitBSplineCurve(Geom2d.Geom2d_BSplineCurve, double, double, double)
SWIGEXPORT void* CSharp_Geom2dConvert_SplitBSplineCurve__SWIG_3(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom2d_BSplineCurve>(Geom2dConvert::SplitBSplineCurve(::swig_glue::HandleIn<Geom2d_BSplineCurve>(jarg1), jarg2, jarg3, jarg4))); });
}

