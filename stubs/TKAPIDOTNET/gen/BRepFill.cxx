// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepFill.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepFill.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Wire.hxx>

// BRepFill_Face  <- BRepFill.BRepFill.Face(TopoDS.TopoDS_Edge, TopoDS.TopoDS_Edge)
SWIGEXPORT void* CSharp_BRepFill_Face(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Face(BRepFill::Face(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1), *::swig_glue::ValueIn<TopoDS_Edge>(jarg2))); });
}

// BRepFill_Shell  <- BRepFill.BRepFill.Shell(TopoDS.TopoDS_Wire, TopoDS.TopoDS_Wire)
SWIGEXPORT void* CSharp_BRepFill_Shell(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shell(BRepFill::Shell(*::swig_glue::ValueIn<TopoDS_Wire>(jarg1), *::swig_glue::ValueIn<TopoDS_Wire>(jarg2))); });
}

