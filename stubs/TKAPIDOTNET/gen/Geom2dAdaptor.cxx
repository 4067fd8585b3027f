// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Geom2dAdaptor.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Geom2dAdaptor_Curve.hxx>
#include <Geom2d_Curve.hxx>

// new_Geom2dAdaptor_Curve__SWIG_1  <- Geom2dAdaptor.Geom2dAdaptor_Curve.Geom2dAdaptor_Curve(Geom2d.Geom2d_Curve)
SWIGEXPORT void* CSharp_new_Geom2dAdaptor_Curve__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom2dAdaptor_Curve(::swig_glue::HandleIn<Geom2d_Curve>(jarg1))); });
}

