// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepFilletAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepBuilderAPI_MakeShape.hxx>
#include <BRepFilletAPI_LocalOperation.hxx>
#include <BRepFilletAPI_MakeFillet.hxx>
#include <GeomAbs_Shape.hxx>
#include <TColgp_Array1OfPnt2d.hxx>
#include <TopTools_ListOfShape.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Shape.hxx>

// BRepFilletAPI_LocalOperation_NbContours  <- BRepFilletAPI.BRepFilletAPI_LocalOperation.NbContours()
SWIGEXPORT int CSharp_BRepFilletAPI_LocalOperation_NbContours(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepFilletAPI_LocalOperation>(jarg1)->NbContours()); });
}

// BRepFilletAPI_LocalOperation_SWIGUpcast  <- BRepFilletAPI.BRepFilletAPI_LocalOperation.BRepFilletAPI_LocalOperation(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepFilletAPI_LocalOperation_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepFilletAPI_LocalOperation, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepFilletAPI_MakeFillet_Add__SWIG_0  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.Add(TopoDS.TopoDS_Edge)
SWIGEXPORT void CSharp_BRepFilletAPI_MakeFillet_Add__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Edge>(jarg2)); });
}

// BRepFilletAPI_MakeFillet_Add__SWIG_1  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.Add(double, TopoDS.TopoDS_Edge)
SWIGEXPORT void CSharp_BRepFilletAPI_MakeFillet_Add__SWIG_1(void* jarg1, double jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->Add(jarg2, *::swig_glue::ValueIn<TopoDS_Edge>(jarg3)); });
}

// BRepFilletAPI_MakeFillet_BadShape  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.BadShape()
SWIGEXPORT void* CSharp_BRepFilletAPI_MakeFillet_BadShape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->BadShape()); });
}

// BRepFilletAPI_MakeFillet_Build__SWIG_1  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.Build()
SWIGEXPORT void CSharp_BRepFilletAPI_MakeFillet_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->Build(); });
}

// BRepFilletAPI_MakeFillet_NbSurfaces  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.NbSurfaces()
SWIGEXPORT int CSharp_BRepFilletAPI_MakeFillet_NbSurfaces(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->NbSurfaces()); });
}

// BRepFilletAPI_MakeFillet_NewFaces  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.NewFaces(int)
SWIGEXPORT void* CSharp_BRepFilletAPI_MakeFillet_NewFaces(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TopTools_ListOfShape*>(&(::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->NewFaces(jarg2))); });
}

// BRepFilletAPI_MakeFillet_SWIGUpcast  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.BRepFilletAPI_MakeFillet(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepFilletAPI_MakeFillet_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepFilletAPI_MakeFillet, BRepFilletAPI_LocalOperation>(jarg1);
}

// BRepFilletAPI_MakeFillet_SetContinuity  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.SetContinuity(GeomAbs.GeomAbs_Shape, double)
SWIGEXPORT void CSharp_BRepFilletAPI_MakeFillet_SetContinuity(void* jarg1, int jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->SetContinuity((GeomAbs_Shape)jarg2, jarg3); });
}

// BRepFilletAPI_MakeFillet_SetRadius__SWIG_3  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.SetRadius(TColgp.TColgp_Array1OfPnt2d, int, int)
SWIGEXPORT void CSharp_BRepFilletAPI_MakeFillet_SetRadius__SWIG_3(void* jarg1, void* jarg2, int jarg3, int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1)->SetRadius(*::swig_glue::ValueIn<TColgp_Array1OfPnt2d>(jarg2), jarg3, jarg4); });
}

// delete_BRepFilletAPI_LocalOperation  <- BRepFilletAPI.BRepFilletAPI_LocalOperation.Dispose()
SWIGEXPORT void CSharp_delete_BRepFilletAPI_LocalOperation(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepFilletAPI_LocalOperation>(jarg1); });
}

// delete_BRepFilletAPI_MakeFillet  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.Dispose()
SWIGEXPORT void CSharp_delete_BRepFilletAPI_MakeFillet(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepFilletAPI_MakeFillet>(jarg1); });
}

// new_BRepFilletAPI_MakeFillet__SWIG_1  <- BRepFilletAPI.BRepFilletAPI_MakeFillet.BRepFilletAPI_MakeFillet(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_BRepFilletAPI_MakeFillet__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepFilletAPI_MakeFillet(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

