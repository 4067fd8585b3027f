// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Adaptor3d.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Adaptor2d_Curve2d.hxx>
#include <Adaptor3d_CurveOnSurface.hxx>
#include <Adaptor3d_Surface.hxx>
#include <gp_Pnt.hxx>

// Adaptor3d_Surface_Value  <- Adaptor3d.Adaptor3d_Surface.Value(double, double)
SWIGEXPORT void* CSharp_Adaptor3d_Surface_Value(void* jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::TransientIn<Adaptor3d_Surface>(jarg1)->Value(jarg2, jarg3)); });
}

// new_Adaptor3d_CurveOnSurface__SWIG_2  <- Adaptor3d.Adaptor3d_CurveOnSurface.Adaptor3d_CurveOnSurface(Adaptor2d.Adaptor2d_Curve2d, Adaptor3d.Adaptor3d_Surface)
SWIGEXPORT void* CSharp_new_Adaptor3d_CurveOnSurface__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Adaptor3d_CurveOnSurface(::swig_glue::HandleIn<Adaptor2d_Curve2d>(jarg1), ::swig_glue::HandleIn<Adaptor3d_Surface>(jarg2))); });
}

