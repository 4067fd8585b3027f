// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GCE2d.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <GCE2d_MakeSegment.hxx>
#include <GCE2d_Root.hxx>
#include <Geom2d_TrimmedCurve.hxx>
#include <gp_Pnt2d.hxx>

// GCE2d_MakeSegment_SWIGUpcast  <- GCE2d.GCE2d_MakeSegment.GCE2d_MakeSegment(System.IntPtr, bool)
SWIGEXPORT void* CSharp_GCE2d_MakeSegment_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<GCE2d_MakeSegment, GCE2d_Root>(jarg1);
}

// GCE2d_MakeSegment_Value  <- GCE2d.GCE2d_MakeSegment.Value()
SWIGEXPORT void* CSharp_GCE2d_MakeSegment_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom2d_TrimmedCurve>(::swig_glue::ValueIn<GCE2d_MakeSegment>(jarg1)->Value())); });
}

// delete_GCE2d_MakeSegment  <- GCE2d.GCE2d_MakeSegment.Dispose()
SWIGEXPORT void CSharp_delete_GCE2d_MakeSegment(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GCE2d_MakeSegment>(jarg1); });
}

// delete_GCE2d_Root  <- GCE2d.GCE2d_Root.Dispose()
SWIGEXPORT void CSharp_delete_GCE2d_Root(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GCE2d_Root>(jarg1); });
}

// new_GCE2d_MakeSegment__SWIG_0  <- GCE2d.GCE2d_MakeSegment.GCE2d_MakeSegment(gp.gp_Pnt2d, gp.gp_Pnt2d)
SWIGEXPORT void* CSharp_new_GCE2d_MakeSegment__SWIG_0(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GCE2d_MakeSegment(*::swig_glue::ValueIn<gp_Pnt2d>(jarg1), *::swig_glue::ValueIn<gp_Pnt2d>(jarg2)); });
}

