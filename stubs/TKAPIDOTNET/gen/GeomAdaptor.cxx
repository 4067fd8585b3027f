// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GeomAdaptor.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <GeomAdaptor_Curve.hxx>
#include <Geom_Curve.hxx>

// new_GeomAdaptor_Curve__SWIG_1  <- GeomAdaptor.GeomAdaptor_Curve.GeomAdaptor_Curve(Geom.Geom_Curve)
SWIGEXPORT void* CSharp_new_GeomAdaptor_Curve__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new GeomAdaptor_Curve(::swig_glue::HandleIn<Geom_Curve>(jarg1))); });
}

// new_GeomAdaptor_Curve__SWIG_2  <- GeomAdaptor.GeomAdaptor_Curve.GeomAdaptor_Curve(Geom.Geom_Curve, double, double)
SWIGEXPORT void* CSharp_new_GeomAdaptor_Curve__SWIG_2(void* jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new GeomAdaptor_Curve(::swig_glue::HandleIn<Geom_Curve>(jarg1), jarg2, jarg3)); });
}

