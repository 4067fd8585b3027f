// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepCheck.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepCheck_Analyzer.hxx>
#include <TopoDS_Shape.hxx>

// BRepCheck_Analyzer_IsValid__SWIG_1  <- BRepCheck.BRepCheck_Analyzer.IsValid()
SWIGEXPORT unsigned int CSharp_BRepCheck_Analyzer_IsValid__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepCheck_Analyzer>(jarg1)->IsValid()) ? 1u : 0u; });
}

// delete_BRepCheck_Analyzer  <- BRepCheck.BRepCheck_Analyzer.Dispose()
SWIGEXPORT void CSharp_delete_BRepCheck_Analyzer(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepCheck_Analyzer>(jarg1); });
}

// new_BRepCheck_Analyzer__SWIG_1  <- BRepCheck.BRepCheck_Analyzer.BRepCheck_Analyzer(TopoDS.TopoDS_Shape, bool)
SWIGEXPORT void* CSharp_new_BRepCheck_Analyzer__SWIG_1(void* jarg1, unsigned int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepCheck_Analyzer(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), (jarg2 != 0)); });
}

