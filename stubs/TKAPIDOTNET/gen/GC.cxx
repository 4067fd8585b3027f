// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GC.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <GC_MakePlane.hxx>
#include <GC_MakeSegment.hxx>
#include <GC_Root.hxx>
#include <Geom_Plane.hxx>
#include <Geom_TrimmedCurve.hxx>
#include <gp_Pnt.hxx>

// GC_MakePlane_SWIGUpcast  <- GC.GC_MakePlane.GC_MakePlane(System.IntPtr, bool)
SWIGEXPORT void* CSharp_GC_MakePlane_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<GC_MakePlane, GC_Root>(jarg1);
}

// GC_MakePlane_Value  <- GC.GC_MakePlane.Value()
SWIGEXPORT void* CSharp_GC_MakePlane_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Plane>(::swig_glue::ValueIn<GC_MakePlane>(jarg1)->Value())); });
}

// GC_MakeSegment_SWIGUpcast  <- GC.GC_MakeSegment.GC_MakeSegment(System.IntPtr, bool)
SWIGEXPORT void* CSharp_GC_MakeSegment_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<GC_MakeSegment, GC_Root>(jarg1);
}

// GC_MakeSegment_Value  <- GC.GC_MakeSegment.Value()
SWIGEXPORT void* CSharp_GC_MakeSegment_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_TrimmedCurve>(::swig_glue::ValueIn<GC_MakeSegment>(jarg1)->Value())); });
}

// delete_GC_MakePlane  <- GC.GC_MakePlane.Dispose()
SWIGEXPORT void CSharp_delete_GC_MakePlane(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GC_MakePlane>(jarg1); });
}

// delete_GC_MakeSegment  <- GC.GC_MakeSegment.Dispose()
SWIGEXPORT void CSharp_delete_GC_MakeSegment(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GC_MakeSegment>(jarg1); });
}

// delete_GC_Root  <- GC.GC_Root.Dispose()
SWIGEXPORT void CSharp_delete_GC_Root(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GC_Root>(jarg1); });
}

// new_GC_MakePlane__SWIG_5  <- GC.GC_MakePlane.GC_MakePlane(gp.gp_Pnt, gp.gp_Pnt, gp.gp_Pnt)
SWIGEXPORT void* CSharp_new_GC_MakePlane__SWIG_5(void* jarg1, void* jarg2, void* jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GC_MakePlane(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Pnt>(jarg2), *::swig_glue::ValueIn<gp_Pnt>(jarg3)); });
}

// new_GC_MakeSegment__SWIG_0  <- GC.GC_MakeSegment.GC_MakeSegment(gp.gp_Pnt, gp.gp_Pnt)
SWIGEXPORT void* CSharp_new_GC_MakeSegment__SWIG_0(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GC_MakeSegment(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Pnt>(jarg2)); });
}

