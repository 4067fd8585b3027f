// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepLib.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepLib.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Shape.hxx>

// BRepLib_BuildCurve3d__SWIG_4  <- BRepLib.BRepLib.BuildCurve3d(TopoDS.TopoDS_Edge)
SWIGEXPORT unsigned int CSharp_BRepLib_BuildCurve3d__SWIG_4(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (BRepLib::BuildCurve3d(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1))) ? 1u : 0u; });
}

// BRepLib_UpdateTolerances__SWIG_1  <- BRepLib.BRepLib.UpdateTolerances(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_BRepLib_UpdateTolerances__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { BRepLib::UpdateTolerances(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

