// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepPrimAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepBuilderAPI_MakeShape.hxx>
#include <BRepPrimAPI_MakeBox.hxx>
#include <BRepPrimAPI_MakeOneAxis.hxx>
#include <BRepPrimAPI_MakePrism.hxx>
#include <BRepPrimAPI_MakeRevol.hxx>
#include <BRepPrimAPI_MakeRevolution.hxx>
#include <BRepPrimAPI_MakeSphere.hxx>
#include <BRepPrimAPI_MakeSweep.hxx>
#include <Geom_Curve.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <gp_Ax1.hxx>
#include <gp_Pnt.hxx>
#include <gp_Vec.hxx>

// BRepPrimAPI_MakeBox_SWIGUpcast  <- BRepPrimAPI.BRepPrimAPI_MakeBox.BRepPrimAPI_MakeBox(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeBox_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepPrimAPI_MakeBox, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepPrimAPI_MakeBox_Solid  <- BRepPrimAPI.BRepPrimAPI_MakeBox.Solid()
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeBox_Solid(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Solid(::swig_glue::ValueIn<BRepPrimAPI_MakeBox>(jarg1)->Solid()); });
}

// BRepPrimAPI_MakeOneAxis_Build__SWIG_1  <- BRepPrimAPI.BRepPrimAPI_MakeOneAxis.Build()
SWIGEXPORT void CSharp_BRepPrimAPI_MakeOneAxis_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepPrimAPI_MakeOneAxis>(jarg1)->Build(); });
}

// BRepPrimAPI_MakeOneAxis_SWIGUpcast  <- BRepPrimAPI.BRepPrimAPI_MakeOneAxis.BRepPrimAPI_MakeOneAxis(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeOneAxis_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepPrimAPI_MakeOneAxis, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepPrimAPI_MakeOneAxis_Shell  <- BRepPrimAPI.BRepPrimAPI_MakeOneAxis.Shell()
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeOneAxis_Shell(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shell(::swig_glue::ValueIn<BRepPrimAPI_MakeOneAxis>(jarg1)->Shell()); });
}

// BRepPrimAPI_MakeOneAxis_Solid  <- BRepPrimAPI.BRepPrimAPI_MakeOneAxis.Solid()
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeOneAxis_Solid(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Solid(::swig_glue::ValueIn<BRepPrimAPI_MakeOneAxis>(jarg1)->Solid()); });
}

// BRepPrimAPI_MakePrism_SWIGUpcast  <- BRepPrimAPI.BRepPrimAPI_MakePrism.BRepPrimAPI_MakePrism(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepPrimAPI_MakePrism_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepPrimAPI_MakePrism, BRepPrimAPI_MakeSweep>(jarg1);
}

// BRepPrimAPI_MakeRevol_SWIGUpcast  <- BRepPrimAPI.BRepPrimAPI_MakeRevol.BRepPrimAPI_MakeRevol(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeRevol_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepPrimAPI_MakeRevol, BRepPrimAPI_MakeSweep>(jarg1);
}

// BRepPrimAPI_MakeRevolution_SWIGUpcast  <- BRepPrimAPI.BRepPrimAPI_MakeRevolution.BRepPrimAPI_MakeRevolution(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeRevolution_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepPrimAPI_MakeRevolution, BRepPrimAPI_MakeOneAxis>(jarg1);
}

// BRepPrimAPI_MakeSphere_SWIGUpcast  <- BRepPrimAPI.BRepPrimAPI_MakeSphere.BRepPrimAPI_MakeSphere(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeSphere_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepPrimAPI_MakeSphere, BRepPrimAPI_MakeOneAxis>(jarg1);
}

// BRepPrimAPI_MakeSweep_SWIGUpcast  <- BRepPrimAPI.BRepPrimAPI_MakeSweep.BRepPrimAPI_MakeSweep(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepPrimAPI_MakeSweep_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepPrimAPI_MakeSweep, BRepBuilderAPI_MakeShape>(jarg1);
}

// delete_BRepPrimAPI_MakeBox  <- BRepPrimAPI.BRepPrimAPI_MakeBox.Dispose()
SWIGEXPORT void CSharp_delete_BRepPrimAPI_MakeBox(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepPrimAPI_MakeBox>(jarg1); });
}

// delete_BRepPrimAPI_MakeOneAxis  <- BRepPrimAPI.BRepPrimAPI_MakeOneAxis.Dispose()
SWIGEXPORT void CSharp_delete_BRepPrimAPI_MakeOneAxis(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepPrimAPI_MakeOneAxis>(jarg1); });
}

// delete_BRepPrimAPI_MakePrism  <- BRepPrimAPI.BRepPrimAPI_MakePrism.Dispose()
SWIGEXPORT void CSharp_delete_BRepPrimAPI_MakePrism(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepPrimAPI_MakePrism>(jarg1); });
}

// delete_BRepPrimAPI_MakeRevol  <- BRepPrimAPI.BRepPrimAPI_MakeRevol.Dispose()
SWIGEXPORT void CSharp_delete_BRepPrimAPI_MakeRevol(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepPrimAPI_MakeRevol>(jarg1); });
}

// delete_BRepPrimAPI_MakeRevolution  <- BRepPrimAPI.BRepPrimAPI_MakeRevolution.Dispose()
SWIGEXPORT void CSharp_delete_BRepPrimAPI_MakeRevolution(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepPrimAPI_MakeRevolution>(jarg1); });
}

// delete_BRepPrimAPI_MakeSphere  <- BRepPrimAPI.BRepPrimAPI_MakeSphere.Dispose()
SWIGEXPORT void CSharp_delete_BRepPrimAPI_MakeSphere(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepPrimAPI_MakeSphere>(jarg1); });
}

// delete_BRepPrimAPI_MakeSweep  <- BRepPrimAPI.BRepPrimAPI_MakeSweep.Dispose()
SWIGEXPORT void CSharp_delete_BRepPrimAPI_MakeSweep(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepPrimAPI_MakeSweep>(jarg1); });
}

// new_BRepPrimAPI_MakeBox__SWIG_3  <- BRepPrimAPI.BRepPrimAPI_MakeBox.BRepPrimAPI_MakeBox(gp.gp_Pnt, gp.gp_Pnt)
SWIGEXPORT void* CSharp_new_BRepPrimAPI_MakeBox__SWIG_3(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepPrimAPI_MakeBox(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Pnt>(jarg2)); });
}

// new_BRepPrimAPI_MakePrism__SWIG_2  <- BRepPrimAPI.BRepPrimAPI_MakePrism.BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape, gp.gp_Vec)
SWIGEXPORT void* CSharp_new_BRepPrimAPI_MakePrism__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepPrimAPI_MakePrism(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<gp_Vec>(jarg2)); });
}

// new_BRepPrimAPI_MakeRevol__SWIG_3  <- BRepPrimAPI.BRepPrimAPI_MakeRevol.BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape, gp.gp_Ax1)
SWIGEXPORT void* CSharp_new_BRepPrimAPI_MakeRevol__SWIG_3(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepPrimAPI_MakeRevol(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<gp_Ax1>(jarg2)); });
}

// new_BRepPrimAPI_MakeRevolution__SWIG_0  <- BRepPrimAPI.BRepPrimAPI_MakeRevolution.BRepPrimAPI_MakeRevolution(Geom.Geom_Curve)
SWIGEXPORT void* CSharp_new_BRepPrimAPI_MakeRevolution__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepPrimAPI_MakeRevolution(::swig_glue::HandleIn<Geom_Curve>(jarg1)); });
}

// new_BRepPrimAPI_MakeSphere__SWIG_0  <- BRepPrimAPI.BRepPrimAPI_MakeSphere.BRepPrimAPI_MakeSphere(double)
SWIGEXPORT void* CSharp_new_BRepPrimAPI_MakeSphere__SWIG_0(double jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepPrimAPI_MakeSphere(jarg1); });
}

// new_BRepPrimAPI_MakeSphere__SWIG_4  <- BRepPrimAPI.BRepPrimAPI_MakeSphere.BRepPrimAPI_MakeSphere(gp.gp_Pnt, double)
SWIGEXPORT void* CSharp_new_BRepPrimAPI_MakeSphere__SWIG_4(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepPrimAPI_MakeSphere(*::swig_glue::ValueIn<gp_Pnt>(jarg1), jarg2); });
}

