// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepAdaptor.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepAdaptor_Curve.hxx>
#include <BRepAdaptor_Curve2d.hxx>
#include <BRepAdaptor_Surface.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>

// new_BRepAdaptor_Curve2d__SWIG_1  <- BRepAdaptor.BRepAdaptor_Curve2d.BRepAdaptor_Curve2d(TopoDS.TopoDS_Edge, TopoDS.TopoDS_Face)
SWIGEXPORT void* CSharp_new_BRepAdaptor_Curve2d__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new BRepAdaptor_Curve2d(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1), *::swig_glue::ValueIn<TopoDS_Face>(jarg2))); });
}

// new_BRepAdaptor_Curve__SWIG_1  <- BRepAdaptor.BRepAdaptor_Curve.BRepAdaptor_Curve(TopoDS.TopoDS_Edge)
SWIGEXPORT void* CSharp_new_BRepAdaptor_Curve__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new BRepAdaptor_Curve(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1))); });
}

// new_BRepAdaptor_Surface__SWIG_2  <- BRepAdaptor.BRepAdaptor_Surface.BRepAdaptor_Surface(TopoDS.TopoDS_Face)
SWIGEXPORT void* CSharp_new_BRepAdaptor_Surface__SWIG_2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new BRepAdaptor_Surface(*::swig_glue::ValueIn<TopoDS_Face>(jarg1))); });
}

