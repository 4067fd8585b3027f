// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package ShapeUpgrade.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <ShapeUpgrade_ShapeDivide.hxx>
#include <ShapeUpgrade_ShapeDivideClosed.hxx>
#include <TopoDS_Shape.hxx>

// ShapeUpgrade_ShapeDivideClosed_SWIGUpcast  <- ShapeUpgrade.ShapeUpgrade_ShapeDivideClosed.ShapeUpgrade_ShapeDivideClosed(System.IntPtr, bool)
SWIGEXPORT void* CSharp_ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<ShapeUpgrade_ShapeDivideClosed, ShapeUpgrade_ShapeDivide>(jarg1);
}

// ShapeUpgrade_ShapeDivideClosed_SetNbSplitPoints  <- ShapeUpgrade.ShapeUpgrade_ShapeDivideClosed.SetNbSplitPoints(int)
SWIGEXPORT void CSharp_ShapeUpgrade_ShapeDivideClosed_SetNbSplitPoints(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<ShapeUpgrade_ShapeDivideClosed>(jarg1)->SetNbSplitPoints(jarg2); });
}

// ShapeUpgrade_ShapeDivide_Perform__SWIG_1  <- ShapeUpgrade.ShapeUpgrade_ShapeDivide.Perform()
SWIGEXPORT unsigned int CSharp_ShapeUpgrade_ShapeDivide_Perform__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<ShapeUpgrade_ShapeDivide>(jarg1)->Perform()) ? 1u : 0u; });
}

// ShapeUpgrade_ShapeDivide_Result  <- ShapeUpgrade.ShapeUpgrade_ShapeDivide.Result()
SWIGEXPORT void* CSharp_ShapeUpgrade_ShapeDivide_Result(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<ShapeUpgrade_ShapeDivide>(jarg1)->Result()); });
}

// delete_ShapeUpgrade_ShapeDivide  <- ShapeUpgrade.ShapeUpgrade_ShapeDivide.Dispose()
SWIGEXPORT void CSharp_delete_ShapeUpgrade_ShapeDivide(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<ShapeUpgrade_ShapeDivide>(jarg1); });
}

// delete_ShapeUpgrade_ShapeDivideClosed  <- ShapeUpgrade.ShapeUpgrade_ShapeDivideClosed.Dispose()
SWIGEXPORT void CSharp_delete_ShapeUpgrade_ShapeDivideClosed(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<ShapeUpgrade_ShapeDivideClosed>(jarg1); });
}

// new_ShapeUpgrade_ShapeDivideClosed  <- ShapeUpgrade.ShapeUpgrade_ShapeDivideClosed.ShapeUpgrade_ShapeDivideClosed(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_ShapeUpgrade_ShapeDivideClosed(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new ShapeUpgrade_ShapeDivideClosed(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

