// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepTools.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepTools.hxx>
#include <BRep_Builder.hxx>
#include <TopoDS_Shape.hxx>

// BRepTools_Clean__SWIG_1  <- BRepTools.BRepTools.Clean(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_BRepTools_Clean__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { BRepTools::Clean(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

// BRepTools_Read__SWIG_3  <- BRepTools.BRepTools.Read(ref TopoDS.TopoDS_Shape, string, BRep.BRep_Builder)
SWIGEXPORT unsigned int CSharp_BRepTools_Read__SWIG_3(void* jarg1, const char* jarg2, void* jarg3)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (BRepTools::Read(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), jarg2, *::swig_glue::ValueIn<BRep_Builder>(jarg3))) ? 1u : 0u; });
}

// BRepTools_Write__SWIG_5  <- BRepTools.BRepTools.Write(TopoDS.TopoDS_Shape, string)
SWIGEXPORT unsigned int CSharp_BRepTools_Write__SWIG_5(void* jarg1, const char* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (BRepTools::Write(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), jarg2)) ? 1u : 0u; });
}

