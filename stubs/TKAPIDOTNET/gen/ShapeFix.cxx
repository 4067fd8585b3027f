// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package ShapeFix.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <ShapeExtend_WireData.hxx>
#include <ShapeFix_FixSmallFace.hxx>
#include <ShapeFix_Shape.hxx>
#include <ShapeFix_ShapeTolerance.hxx>
#include <ShapeFix_Shell.hxx>
#include <ShapeFix_Solid.hxx>
#include <ShapeFix_Wire.hxx>
#include <ShapeFix_Wireframe.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_Wire.hxx>

// ShapeFix_FixSmallFace_Init  <- ShapeFix.ShapeFix_FixSmallFace.Init(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_ShapeFix_FixSmallFace_Init(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<ShapeFix_FixSmallFace>(jarg1)->Init(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)); });
}

// ShapeFix_FixSmallFace_Perform  <- ShapeFix.ShapeFix_FixSmallFace.Perform()
SWIGEXPORT void CSharp_ShapeFix_FixSmallFace_Perform(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<ShapeFix_FixSmallFace>(jarg1)->Perform(); });
}

// ShapeFix_FixSmallFace_Shape  <- ShapeFix.ShapeFix_FixSmallFace.Shape()
SWIGEXPORT void* CSharp_ShapeFix_FixSmallFace_Shape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::TransientIn<ShapeFix_FixSmallFace>(jarg1)->Shape()); });
}

// ShapeFix_ShapeTolerance_SetTolerance__SWIG_1  <- ShapeFix.ShapeFix_ShapeTolerance.SetTolerance(TopoDS.TopoDS_Shape, double)
SWIGEXPORT void CSharp_ShapeFix_ShapeTolerance_SetTolerance__SWIG_1(void* jarg1, void* jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<ShapeFix_ShapeTolerance>(jarg1)->SetTolerance(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), jarg3); });
}

// ShapeFix_Shape_Perform__SWIG_1  <- ShapeFix.ShapeFix_Shape.Perform()
SWIGEXPORT unsigned int CSharp_ShapeFix_Shape_Perform__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Shape>(jarg1)->Perform()) ? 1u : 0u; });
}

// ShapeFix_Shape_Shape  <- ShapeFix.ShapeFix_Shape.Shape()
SWIGEXPORT void* CSharp_ShapeFix_Shape_Shape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::TransientIn<ShapeFix_Shape>(jarg1)->Shape()); });
}

// ShapeFix_Shell_Perform__SWIG_1  <- ShapeFix.ShapeFix_Shell.Perform()
SWIGEXPORT unsigned int CSharp_ShapeFix_Shell_Perform__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Shell>(jarg1)->Perform()) ? 1u : 0u; });
}

// ShapeFix_Shell_Shell  <- ShapeFix.ShapeFix_Shell.Shell()
SWIGEXPORT void* CSharp_ShapeFix_Shell_Shell(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shell(::swig_glue::TransientIn<ShapeFix_Shell>(jarg1)->Shell()); });
}

// ShapeFix_Solid_SolidFromShell  <- ShapeFix.ShapeFix_Solid.SolidFromShell(TopoDS.TopoDS_Shell)
SWIGEXPORT void* CSharp_ShapeFix_Solid_SolidFromShell(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Solid(::swig_glue::TransientIn<ShapeFix_Solid>(jarg1)->SolidFromShell(*::swig_glue::ValueIn<TopoDS_Shell>(jarg2))); });
}

// ShapeFix_Wire_FixClosed__SWIG_1  <- ShapeFix.ShapeFix_Wire.FixClosed()
SWIGEXPORT unsigned int CSharp_ShapeFix_Wire_FixClosed__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->FixClosed()) ? 1u : 0u; });
}

// ShapeFix_Wire_FixConnected__SWIG_1  <- ShapeFix.ShapeFix_Wire.FixConnected()
SWIGEXPORT unsigned int CSharp_ShapeFix_Wire_FixConnected__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->FixConnected()) ? 1u : 0u; });
}

// ShapeFix_Wire_FixEdgeCurves  <- ShapeFix.ShapeFix_Wire.FixEdgeCurves()
SWIGEXPORT unsigned int CSharp_ShapeFix_Wire_FixEdgeCurves(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->FixEdgeCurves()) ? 1u : 0u; });
}

// ShapeFix_Wire_FixReorder__SWIG_0  <- ShapeFix.ShapeFix_Wire.FixReorder()
SWIGEXPORT unsigned int CSharp_ShapeFix_Wire_FixReorder__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->FixReorder()) ? 1u : 0u; });
}

// ShapeFix_Wire_Load__SWIG_0  <- ShapeFix.ShapeFix_Wire.Load(TopoDS.TopoDS_Wire)
SWIGEXPORT void CSharp_ShapeFix_Wire_Load__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->Load(*::swig_glue::ValueIn<TopoDS_Wire>(jarg2)); });
}

// ShapeFix_Wire_Load__SWIG_1  <- ShapeFix.ShapeFix_Wire.Load(ShapeExtend.ShapeExtend_WireData)
SWIGEXPORT void CSharp_ShapeFix_Wire_Load__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->Load(::swig_glue::HandleIn<ShapeExtend_WireData>(jarg2)); });
}

// ShapeFix_Wire_Perform  <- ShapeFix.ShapeFix_Wire.Perform()
SWIGEXPORT unsigned int CSharp_ShapeFix_Wire_Perform(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->Perform()) ? 1u : 0u; });
}

// ShapeFix_Wire_Wire  <- ShapeFix.ShapeFix_Wire.Wire()
SWIGEXPORT void* CSharp_ShapeFix_Wire_Wire(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Wire(::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->Wire()); });
}

// ShapeFix_Wire_WireAPIMake  <- ShapeFix.ShapeFix_Wire.WireAPIMake()
SWIGEXPORT void* CSharp_ShapeFix_Wire_WireAPIMake(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Wire(::swig_glue::TransientIn<ShapeFix_Wire>(jarg1)->WireAPIMake()); });
}

// ShapeFix_Wireframe_FixWireGaps  <- ShapeFix.ShapeFix_Wireframe.FixWireGaps()
SWIGEXPORT unsigned int CSharp_ShapeFix_Wireframe_FixWireGaps(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<ShapeFix_Wireframe>(jarg1)->FixWireGaps()) ? 1u : 0u; });
}

// ShapeFix_Wireframe_Shape  <- ShapeFix.ShapeFix_Wireframe.Shape()
SWIGEXPORT void* CSharp_ShapeFix_Wireframe_Shape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::TransientIn<ShapeFix_Wireframe>(jarg1)->Shape()); });
}

// delete_ShapeFix_ShapeTolerance  <- ShapeFix.ShapeFix_ShapeTolerance.Dispose()
SWIGEXPORT void CSharp_delete_ShapeFix_ShapeTolerance(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<ShapeFix_ShapeTolerance>(jarg1); });
}

// new_ShapeFix_FixSmallFace  <- ShapeFix.ShapeFix_FixSmallFace.ShapeFix_FixSmallFace()
SWIGEXPORT void* CSharp_new_ShapeFix_FixSmallFace()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeFix_FixSmallFace()); });
}

// new_ShapeFix_ShapeTolerance  <- ShapeFix.ShapeFix_ShapeTolerance.ShapeFix_ShapeTolerance()
SWIGEXPORT void* CSharp_new_ShapeFix_ShapeTolerance()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new ShapeFix_ShapeTolerance(); });
}

// new_ShapeFix_Shape__SWIG_1  <- ShapeFix.ShapeFix_Shape.ShapeFix_Shape(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_ShapeFix_Shape__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeFix_Shape(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

// new_ShapeFix_Shell__SWIG_1  <- ShapeFix.ShapeFix_Shell.ShapeFix_Shell(TopoDS.TopoDS_Shell)
SWIGEXPORT void* CSharp_new_ShapeFix_Shell__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeFix_Shell(*::swig_glue::ValueIn<TopoDS_Shell>(jarg1))); });
}

// new_ShapeFix_Solid__SWIG_0  <- ShapeFix.ShapeFix_Solid.ShapeFix_Solid()
SWIGEXPORT void* CSharp_new_ShapeFix_Solid__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeFix_Solid()); });
}

// new_ShapeFix_Wire__SWIG_0  <- ShapeFix.ShapeFix_Wire.ShapeFix_Wire()
SWIGEXPORT void* CSharp_new_ShapeFix_Wire__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeFix_Wire()); });
}

// new_ShapeFix_Wire__SWIG_1  <- ShapeFix.ShapeFix_Wire.ShapeFix_Wire(TopoDS.TopoDS_Wire, TopoDS.TopoDS_Face, double)
SWIGEXPORT void* CSharp_new_ShapeFix_Wire__SWIG_1(void* jarg1, void* jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeFix_Wire(*::swig_glue::ValueIn<TopoDS_Wire>(jarg1), *::swig_glue::ValueIn<TopoDS_Face>(jarg2), jarg3)); });
}

// new_ShapeFix_Wireframe__SWIG_1  <- ShapeFix.ShapeFix_Wireframe.ShapeFix_Wireframe(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_ShapeFix_Wireframe__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeFix_Wireframe(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

