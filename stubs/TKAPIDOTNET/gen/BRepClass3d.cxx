// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepClass3d.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepClass3d.hxx>
#include <BRepClass3d_SClassifier.hxx>
#include <BRepClass3d_SolidClassifier.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <gp_Pnt.hxx>

// BRepClass3d_OuterShell  <- BRepClass3d.BRepClass3d.OuterShell(TopoDS.TopoDS_Solid)
SWIGEXPORT void* CSharp_BRepClass3d_OuterShell(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shell(BRepClass3d::OuterShell(*::swig_glue::ValueIn<TopoDS_Solid>(jarg1))); });
}

// BRepClass3d_SClassifier_State  <- BRepClass3d.BRepClass3d_SClassifier.State()
SWIGEXPORT int CSharp_BRepClass3d_SClassifier_State(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepClass3d_SClassifier>(jarg1)->State()); });
}

// BRepClass3d_SolidClassifier_SWIGUpcast  <- BRepClass3d.BRepClass3d_SolidClassifier.BRepClass3d_SolidClassifier(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepClass3d_SolidClassifier_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepClass3d_SolidClassifier, BRepClass3d_SClassifier>(jarg1);
}

// delete_BRepClass3d_SClassifier  <- BRepClass3d.BRepClass3d_SClassifier.Dispose()
SWIGEXPORT void CSharp_delete_BRepClass3d_SClassifier(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepClass3d_SClassifier>(jarg1); });
}

// delete_BRepClass3d_SolidClassifier  <- BRepClass3d.BRepClass3d_SolidClassifier.Dispose()
SWIGEXPORT void CSharp_delete_BRepClass3d_SolidClassifier(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepClass3d_SolidClassifier>(jarg1); });
}

// new_BRepClass3d_SolidClassifier__SWIG_2  <- BRepClass3d.BRepClass3d_SolidClassifier.BRepClass3d_SolidClassifier(TopoDS.TopoDS_Shape, gp.gp_Pnt, double)
SWIGEXPORT void* CSharp_new_BRepClass3d_SolidClassifier__SWIG_2(void* jarg1, void* jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepClass3d_SolidClassifier(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<gp_Pnt>(jarg2), jarg3); });
}

