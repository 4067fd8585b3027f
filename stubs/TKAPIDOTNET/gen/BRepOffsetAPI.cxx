// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepOffsetAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Approx_ParametrizationType.hxx>
#include <BRepBuilderAPI_MakeShape.hxx>
#include <BRepFill_TypeOfContact.hxx>
#include <BRepOffsetAPI_MakeFilling.hxx>
#include <BRepOffsetAPI_MakePipeShell.hxx>
#include <BRepOffsetAPI_NormalProjection.hxx>
#include <BRepOffsetAPI_ThruSections.hxx>
#include <BRepPrimAPI_MakeSweep.hxx>
#include <GeomAbs_Shape.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Wire.hxx>
#include <gp_Pnt.hxx>

// BRepOffsetAPI_MakeFilling_Add__SWIG_0  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.Add(TopoDS.TopoDS_Edge, GeomAbs.GeomAbs_Shape, bool)
SWIGEXPORT int CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_0(void* jarg1, void* jarg2, int jarg3, unsigned int jarg4)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepOffsetAPI_MakeFilling>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Edge>(jarg2), (GeomAbs_Shape)jarg3, (jarg4 != 0))); });
}

// BRepOffsetAPI_MakeFilling_Add__SWIG_2  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.Add(TopoDS.TopoDS_Edge, TopoDS.TopoDS_Face, GeomAbs.GeomAbs_Shape, bool)
SWIGEXPORT int CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_2(void* jarg1, void* jarg2, void* jarg3, int jarg4, unsigned int jarg5)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepOffsetAPI_MakeFilling>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Edge>(jarg2), *::swig_glue::ValueIn<TopoDS_Face>(jarg3), (GeomAbs_Shape)jarg4, (jarg5 != 0))); });
}

// BRepOffsetAPI_MakeFilling_Add__SWIG_5  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.Add(gp.gp_Pnt)
SWIGEXPORT int CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_5(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepOffsetAPI_MakeFilling>(jarg1)->Add(*::swig_glue::ValueIn<gp_Pnt>(jarg2))); });
}

// BRepOffsetAPI_MakeFilling_Build__SWIG_1  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.Build()
SWIGEXPORT void CSharp_BRepOffsetAPI_MakeFilling_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_MakeFilling>(jarg1)->Build(); });
}

// BRepOffsetAPI_MakeFilling_G0Error__SWIG_0  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.G0Error()
SWIGEXPORT double CSharp_BRepOffsetAPI_MakeFilling_G0Error__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<BRepOffsetAPI_MakeFilling>(jarg1)->G0Error()); });
}

// BRepOffsetAPI_MakeFilling_LoadInitSurface  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.LoadInitSurface(TopoDS.TopoDS_Face)
SWIGEXPORT void CSharp_BRepOffsetAPI_MakeFilling_LoadInitSurface(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_MakeFilling>(jarg1)->LoadInitSurface(*::swig_glue::ValueIn<TopoDS_Face>(jarg2)); });
}

// BRepOffsetAPI_MakeFilling_SWIGUpcast  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.BRepOffsetAPI_MakeFilling(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepOffsetAPI_MakeFilling_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepOffsetAPI_MakeFilling, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepOffsetAPI_MakePipeShell_Add__SWIG_0  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.Add(TopoDS.TopoDS_Shape, bool, bool)
SWIGEXPORT void CSharp_BRepOffsetAPI_MakePipeShell_Add__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_MakePipeShell>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), (jarg3 != 0), (jarg4 != 0)); });
}

// BRepOffsetAPI_MakePipeShell_Build__SWIG_1  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.Build()
SWIGEXPORT void CSharp_BRepOffsetAPI_MakePipeShell_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_MakePipeShell>(jarg1)->Build(); });
}

// BRepOffsetAPI_MakePipeShell_GetStatus  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.GetStatus()
SWIGEXPORT int CSharp_BRepOffsetAPI_MakePipeShell_GetStatus(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepOffsetAPI_MakePipeShell>(jarg1)->GetStatus()); });
}

// BRepOffsetAPI_MakePipeShell_IsReady  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.IsReady()
SWIGEXPORT unsigned int CSharp_BRepOffsetAPI_MakePipeShell_IsReady(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepOffsetAPI_MakePipeShell>(jarg1)->IsReady()) ? 1u : 0u; });
}

// BRepOffsetAPI_MakePipeShell_MakeSolid  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.MakeSolid()
SWIGEXPORT unsigned int CSharp_BRepOffsetAPI_MakePipeShell_MakeSolid(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepOffsetAPI_MakePipeShell>(jarg1)->MakeSolid()) ? 1u : 0u; });
}

// BRepOffsetAPI_MakePipeShell_SWIGUpcast  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.BRepOffsetAPI_MakePipeShell(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepOffsetAPI_MakePipeShell_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepOffsetAPI_MakePipeShell, BRepPrimAPI_MakeSweep>(jarg1);
}

// BRepOffsetAPI_MakePipeShell_SetMode__SWIG_5  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.SetMode(TopoDS.TopoDS_Wire, bool, BRepFill.BRepFill_TypeOfContact)
SWIGEXPORT void CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_5(void* jarg1, void* jarg2, unsigned int jarg3, int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_MakePipeShell>(jarg1)->SetMode(*::swig_glue::ValueIn<TopoDS_Wire>(jarg2), (jarg3 != 0), (BRepFill_TypeOfContact)jarg4); });
}

// BRepOffsetAPI_NormalProjection_Add  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.Add(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_BRepOffsetAPI_NormalProjection_Add(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_NormalProjection>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)); });
}

// BRepOffsetAPI_NormalProjection_Build__SWIG_1  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.Build()
SWIGEXPORT void CSharp_BRepOffsetAPI_NormalProjection_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_NormalProjection>(jarg1)->Build(); });
}

// BRepOffsetAPI_NormalProjection_Projection  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.Projection()
SWIGEXPORT void* CSharp_BRepOffsetAPI_NormalProjection_Projection(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<BRepOffsetAPI_NormalProjection>(jarg1)->Projection()); });
}

// BRepOffsetAPI_NormalProjection_SWIGUpcast  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.BRepOffsetAPI_NormalProjection(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepOffsetAPI_NormalProjection_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepOffsetAPI_NormalProjection, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepOffsetAPI_NormalProjection_SetMaxDistance  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.SetMaxDistance(double)
SWIGEXPORT void CSharp_BRepOffsetAPI_NormalProjection_SetMaxDistance(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_NormalProjection>(jarg1)->SetMaxDistance(jarg2); });
}

// BRepOffsetAPI_NormalProjection_SetParams  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.SetParams(double, double, GeomAbs.GeomAbs_Shape, int, int)
SWIGEXPORT void CSharp_BRepOffsetAPI_NormalProjection_SetParams(void* jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_NormalProjection>(jarg1)->SetParams(jarg2, jarg3, (GeomAbs_Shape)jarg4, jarg5, jarg6); });
}

// BRepOffsetAPI_ThruSections_AddVertex  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.AddVertex(TopoDS.TopoDS_Vertex)
SWIGEXPORT void CSharp_BRepOffsetAPI_ThruSections_AddVertex(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_ThruSections>(jarg1)->AddVertex(*::swig_glue::ValueIn<TopoDS_Vertex>(jarg2)); });
}

// BRepOffsetAPI_ThruSections_AddWire  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.AddWire(TopoDS.TopoDS_Wire)
SWIGEXPORT void CSharp_BRepOffsetAPI_ThruSections_AddWire(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_ThruSections>(jarg1)->AddWire(*::swig_glue::ValueIn<TopoDS_Wire>(jarg2)); });
}

// BRepOffsetAPI_ThruSections_Build__SWIG_1  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.Build()
SWIGEXPORT void CSharp_BRepOffsetAPI_ThruSections_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_ThruSections>(jarg1)->Build(); });
}

// BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.CheckCompatibility(bool)
SWIGEXPORT void CSharp_BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_ThruSections>(jarg1)->CheckCompatibility((jarg2 != 0)); });
}

// BRepOffsetAPI_ThruSections_SWIGUpcast  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.BRepOffsetAPI_ThruSections(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepOffsetAPI_ThruSections_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepOffsetAPI_ThruSections, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepOffsetAPI_ThruSections_SetParType  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.SetParType(Approx.Approx_ParametrizationType)
SWIGEXPORT void CSharp_BRepOffsetAPI_ThruSections_SetParType(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_ThruSections>(jarg1)->SetParType((Approx_ParametrizationType)jarg2); });
}

// BRepOffsetAPI_ThruSections_SetSmoothing  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.SetSmoothing(bool)
SWIGEXPORT void CSharp_BRepOffsetAPI_ThruSections_SetSmoothing(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepOffsetAPI_ThruSections>(jarg1)->SetSmoothing((jarg2 != 0)); });
}

// delete_BRepOffsetAPI_MakeFilling  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.Dispose()
SWIGEXPORT void CSharp_delete_BRepOffsetAPI_MakeFilling(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepOffsetAPI_MakeFilling>(jarg1); });
}

// delete_BRepOffsetAPI_MakePipeShell  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.Dispose()
SWIGEXPORT void CSharp_delete_BRepOffsetAPI_MakePipeShell(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepOffsetAPI_MakePipeShell>(jarg1); });
}

// delete_BRepOffsetAPI_NormalProjection  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.Dispose()
SWIGEXPORT void CSharp_delete_BRepOffsetAPI_NormalProjection(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepOffsetAPI_NormalProjection>(jarg1); });
}

// delete_BRepOffsetAPI_ThruSections  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.Dispose()
SWIGEXPORT void CSharp_delete_BRepOffsetAPI_ThruSections(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepOffsetAPI_ThruSections>(jarg1); });
}

// new_BRepOffsetAPI_MakeFilling__SWIG_0  <- BRepOffsetAPI.BRepOffsetAPI_MakeFilling.BRepOffsetAPI_MakeFilling(int, int, int, bool, double, double, double, double, int, int)
SWIGEXPORT void* CSharp_new_BRepOffsetAPI_MakeFilling__SWIG_0(int jarg1, int jarg2, int jarg3, unsigned int jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9, int jarg10)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepOffsetAPI_MakeFilling(jarg1, jarg2, jarg3, (jarg4 != 0), jarg5, jarg6, jarg7, jarg8, jarg9, jarg10); });
}

// new_BRepOffsetAPI_MakePipeShell  <- BRepOffsetAPI.BRepOffsetAPI_MakePipeShell.BRepOffsetAPI_MakePipeShell(TopoDS.TopoDS_Wire)
SWIGEXPORT void* CSharp_new_BRepOffsetAPI_MakePipeShell(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepOffsetAPI_MakePipeShell(*::swig_glue::ValueIn<TopoDS_Wire>(jarg1)); });
}

// new_BRepOffsetAPI_NormalProjection__SWIG_0  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.BRepOffsetAPI_NormalProjection()
SWIGEXPORT void* CSharp_new_BRepOffsetAPI_NormalProjection__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepOffsetAPI_NormalProjection(); });
}

// new_BRepOffsetAPI_NormalProjection__SWIG_1  <- BRepOffsetAPI.BRepOffsetAPI_NormalProjection.BRepOffsetAPI_NormalProjection(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_BRepOffsetAPI_NormalProjection__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepOffsetAPI_NormalProjection(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

// new_BRepOffsetAPI_ThruSections__SWIG_1  <- BRepOffsetAPI.BRepOffsetAPI_ThruSections.BRepOffsetAPI_ThruSections(bool, bool)
SWIGEXPORT void* CSharp_new_BRepOffsetAPI_ThruSections__SWIG_1(unsigned int jarg1, unsigned int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepOffsetAPI_ThruSections((jarg1 != 0), (jarg2 != 0)); });
}

