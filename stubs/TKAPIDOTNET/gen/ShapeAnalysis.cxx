// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package ShapeAnalysis.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <ShapeAnalysis_ShapeTolerance.hxx>
#include <ShapeAnalysis_Wire.hxx>
#include <ShapeExtend_Status.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Wire.hxx>

// ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1  <- ShapeAnalysis.ShapeAnalysis_ShapeTolerance.Tolerance(TopoDS.TopoDS_Shape, int)
SWIGEXPORT double CSharp_ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(void* jarg1, void* jarg2, int jarg3)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<ShapeAnalysis_ShapeTolerance>(jarg1)->Tolerance(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), jarg3)); });
}

// ShapeAnalysis_Wire_CheckConnected__SWIG_3  <- ShapeAnalysis.ShapeAnalysis_Wire.CheckConnected(int)
SWIGEXPORT unsigned int CSharp_ShapeAnalysis_Wire_CheckConnected__SWIG_3(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeAnalysis_Wire>(jarg1)->CheckConnected(jarg2)) ? 1u : 0u; });
}

// ShapeAnalysis_Wire_LastCheckStatus  <- ShapeAnalysis.ShapeAnalysis_Wire.LastCheckStatus(ShapeExtend.ShapeExtend_Status)
SWIGEXPORT unsigned int CSharp_ShapeAnalysis_Wire_LastCheckStatus(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeAnalysis_Wire>(jarg1)->LastCheckStatus((ShapeExtend_Status)jarg2)) ? 1u : 0u; });
}

// ShapeAnalysis_Wire_Load__SWIG_0  <- ShapeAnalysis.ShapeAnalysis_Wire.Load(TopoDS.TopoDS_Wire)
SWIGEXPORT void CSharp_ShapeAnalysis_Wire_Load__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<ShapeAnalysis_Wire>(jarg1)->Load(*::swig_glue::ValueIn<TopoDS_Wire>(jarg2)); });
}

// delete_ShapeAnalysis_ShapeTolerance  <- ShapeAnalysis.ShapeAnalysis_ShapeTolerance.Dispose()
SWIGEXPORT void CSharp_delete_ShapeAnalysis_ShapeTolerance(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<ShapeAnalysis_ShapeTolerance>(jarg1); });
}

// new_ShapeAnalysis_ShapeTolerance  <- ShapeAnalysis.ShapeAnalysis_ShapeTolerance.ShapeAnalysis_ShapeTolerance()
SWIGEXPORT void* CSharp_new_ShapeAnalysis_ShapeTolerance()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new ShapeAnalysis_ShapeTolerance(); });
}

// new_ShapeAnalysis_Wire__SWIG_0  <- ShapeAnalysis.ShapeAnalysis_Wire.ShapeAnalysis_Wire()
SWIGEXPORT void* CSharp_new_ShapeAnalysis_Wire__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeAnalysis_Wire()); });
}

