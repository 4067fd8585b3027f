// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepBuilderAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepBuilderAPI_Command.hxx>
#include <BRepBuilderAPI_Copy.hxx>
#include <BRepBuilderAPI_GTransform.hxx>
#include <BRepBuilderAPI_MakeEdge.hxx>
#include <BRepBuilderAPI_MakeFace.hxx>
#include <BRepBuilderAPI_MakePolygon.hxx>
#include <BRepBuilderAPI_MakeShape.hxx>
#include <BRepBuilderAPI_MakeShell.hxx>
#include <BRepBuilderAPI_MakeSolid.hxx>
#include <BRepBuilderAPI_MakeVertex.hxx>
#include <BRepBuilderAPI_MakeWire.hxx>
#include <BRepBuilderAPI_ModifyShape.hxx>
#include <BRepBuilderAPI_NurbsConvert.hxx>
#include <BRepBuilderAPI_Sewing.hxx>
#include <BRepBuilderAPI_Transform.hxx>
#include <Geom2d_Curve.hxx>
#include <Geom_Curve.hxx>
#include <Geom_Surface.hxx>
#include <TopTools_ListOfShape.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Wire.hxx>
#include <gp_Circ.hxx>
#include <gp_GTrsf.hxx>
#include <gp_Pnt.hxx>
#include <gp_Sphere.hxx>
#include <gp_Trsf.hxx>

// BRepBuilderAPI_Command_IsDone  <- BRepBuilderAPI.BRepBuilderAPI_Command.IsDone()
SWIGEXPORT unsigned int CSharp_BRepBuilderAPI_Command_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepBuilderAPI_Command>(jarg1)->IsDone()) ? 1u : 0u; });
}

// BRepBuilderAPI_Copy_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_Copy.BRepBuilderAPI_Copy(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_Copy_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_Copy, BRepBuilderAPI_ModifyShape>(jarg1);
}

// BRepBuilderAPI_GTransform_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_GTransform.BRepBuilderAPI_GTransform(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_GTransform_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_GTransform, BRepBuilderAPI_ModifyShape>(jarg1);
}

// BRepBuilderAPI_MakeEdge_Edge  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.Edge()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeEdge_Edge(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Edge(::swig_glue::ValueIn<BRepBuilderAPI_MakeEdge>(jarg1)->Edge()); });
}

// BRepBuilderAPI_MakeEdge_Init__SWIG_0  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.Init(Geom.Geom_Curve)
SWIGEXPORT void CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepBuilderAPI_MakeEdge>(jarg1)->Init(::swig_glue::HandleIn<Geom_Curve>(jarg2)); });
}

// BRepBuilderAPI_MakeEdge_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.BRepBuilderAPI_MakeEdge(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeEdge_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakeEdge, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_MakeFace_Error  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.Error()
SWIGEXPORT int CSharp_BRepBuilderAPI_MakeFace_Error(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepBuilderAPI_MakeFace>(jarg1)->Error()); });
}

// BRepBuilderAPI_MakeFace_Face  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.Face()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeFace_Face(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Face(::swig_glue::ValueIn<BRepBuilderAPI_MakeFace>(jarg1)->Face()); });
}

// BRepBuilderAPI_MakeFace_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.BRepBuilderAPI_MakeFace(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeFace_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakeFace, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_MakePolygon_Add__SWIG_0  <- BRepBuilderAPI.BRepBuilderAPI_MakePolygon.Add(gp.gp_Pnt)
SWIGEXPORT void CSharp_BRepBuilderAPI_MakePolygon_Add__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepBuilderAPI_MakePolygon>(jarg1)->Add(*::swig_glue::ValueIn<gp_Pnt>(jarg2)); });
}

// BRepBuilderAPI_MakePolygon_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakePolygon.BRepBuilderAPI_MakePolygon(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakePolygon_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakePolygon, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_MakePolygon_Wire  <- BRepBuilderAPI.BRepBuilderAPI_MakePolygon.Wire()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakePolygon_Wire(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Wire(::swig_glue::ValueIn<BRepBuilderAPI_MakePolygon>(jarg1)->Wire()); });
}

// BRepBuilderAPI_MakeShape_Generated  <- BRepBuilderAPI.BRepBuilderAPI_MakeShape.Generated(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeShape_Generated(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TopTools_ListOfShape*>(&(::swig_glue::ValueIn<BRepBuilderAPI_MakeShape>(jarg1)->Generated(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)))); });
}

// BRepBuilderAPI_MakeShape_IsDeleted  <- BRepBuilderAPI.BRepBuilderAPI_MakeShape.IsDeleted(TopoDS.TopoDS_Shape)
SWIGEXPORT unsigned int CSharp_BRepBuilderAPI_MakeShape_IsDeleted(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepBuilderAPI_MakeShape>(jarg1)->IsDeleted(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2))) ? 1u : 0u; });
}

// BRepBuilderAPI_MakeShape_Modified  <- BRepBuilderAPI.BRepBuilderAPI_MakeShape.Modified(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeShape_Modified(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TopTools_ListOfShape*>(&(::swig_glue::ValueIn<BRepBuilderAPI_MakeShape>(jarg1)->Modified(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)))); });
}

// BRepBuilderAPI_MakeShape_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakeShape.BRepBuilderAPI_MakeShape(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeShape_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakeShape, BRepBuilderAPI_Command>(jarg1);
}

// BRepBuilderAPI_MakeShape_Shape  <- BRepBuilderAPI.BRepBuilderAPI_MakeShape.Shape()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeShape_Shape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<BRepBuilderAPI_MakeShape>(jarg1)->Shape()); });
}

// BRepBuilderAPI_MakeShell_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakeShell.BRepBuilderAPI_MakeShell(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeShell_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakeShell, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_MakeShell_Shell  <- BRepBuilderAPI.BRepBuilderAPI_MakeShell.Shell()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeShell_Shell(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shell(::swig_glue::ValueIn<BRepBuilderAPI_MakeShell>(jarg1)->Shell()); });
}

// BRepBuilderAPI_MakeSolid_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakeSolid.BRepBuilderAPI_MakeSolid(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeSolid_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakeSolid, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_MakeSolid_Solid  <- BRepBuilderAPI.BRepBuilderAPI_MakeSolid.Solid()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeSolid_Solid(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Solid(::swig_glue::ValueIn<BRepBuilderAPI_MakeSolid>(jarg1)->Solid()); });
}

// BRepBuilderAPI_MakeVertex_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakeVertex.BRepBuilderAPI_MakeVertex(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeVertex_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakeVertex, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_MakeVertex_Vertex  <- BRepBuilderAPI.BRepBuilderAPI_MakeVertex.Vertex()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeVertex_Vertex(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Vertex(::swig_glue::ValueIn<BRepBuilderAPI_MakeVertex>(jarg1)->Vertex()); });
}

// BRepBuilderAPI_MakeWire_Add__SWIG_0  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.Add(TopoDS.TopoDS_Edge)
SWIGEXPORT void CSharp_BRepBuilderAPI_MakeWire_Add__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepBuilderAPI_MakeWire>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Edge>(jarg2)); });
}

// BRepBuilderAPI_MakeWire_Add__SWIG_1  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.Add(TopoDS.TopoDS_Wire)
SWIGEXPORT void CSharp_BRepBuilderAPI_MakeWire_Add__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepBuilderAPI_MakeWire>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Wire>(jarg2)); });
}

// BRepBuilderAPI_MakeWire_Error  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.Error()
SWIGEXPORT int CSharp_BRepBuilderAPI_MakeWire_Error(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepBuilderAPI_MakeWire>(jarg1)->Error()); });
}

// BRepBuilderAPI_MakeWire_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.BRepBuilderAPI_MakeWire(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeWire_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_MakeWire, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_MakeWire_Wire  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.Wire()
SWIGEXPORT void* CSharp_BRepBuilderAPI_MakeWire_Wire(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Wire(::swig_glue::ValueIn<BRepBuilderAPI_MakeWire>(jarg1)->Wire()); });
}

// BRepBuilderAPI_ModifyShape_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_ModifyShape.BRepBuilderAPI_ModifyShape(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_ModifyShape_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_ModifyShape, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepBuilderAPI_NurbsConvert_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_NurbsConvert.BRepBuilderAPI_NurbsConvert(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_NurbsConvert_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_NurbsConvert, BRepBuilderAPI_ModifyShape>(jarg1);
}

// BRepBuilderAPI_Sewing_Add  <- BRepBuilderAPI.BRepBuilderAPI_Sewing.Add(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_BRepBuilderAPI_Sewing_Add(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<BRepBuilderAPI_Sewing>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)); });
}

// BRepBuilderAPI_Sewing_ContigousEdge  <- BRepBuilderAPI.BRepBuilderAPI_Sewing.ContigousEdge(int)
SWIGEXPORT void* CSharp_BRepBuilderAPI_Sewing_ContigousEdge(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Edge(::swig_glue::TransientIn<BRepBuilderAPI_Sewing>(jarg1)->ContigousEdge(jarg2)); });
}

// BRepBuilderAPI_Sewing_NbContigousEdges  <- BRepBuilderAPI.BRepBuilderAPI_Sewing.NbContigousEdges()
SWIGEXPORT int CSharp_BRepBuilderAPI_Sewing_NbContigousEdges(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<BRepBuilderAPI_Sewing>(jarg1)->NbContigousEdges()); });
}

// BRepBuilderAPI_Sewing_Perform__SWIG_1  <- BRepBuilderAPI.BRepBuilderAPI_Sewing.Perform()
SWIGEXPORT void CSharp_BRepBuilderAPI_Sewing_Perform__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<BRepBuilderAPI_Sewing>(jarg1)->Perform(); });
}

// BRepBuilderAPI_Sewing_SewedShape  <- BRepBuilderAPI.BRepBuilderAPI_Sewing.SewedShape()
SWIGEXPORT void* CSharp_BRepBuilderAPI_Sewing_SewedShape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::TransientIn<BRepBuilderAPI_Sewing>(jarg1)->SewedShape()); });
}

// BRepBuilderAPI_Sewing_Tolerance  <- BRepBuilderAPI.BRepBuilderAPI_Sewing.Tolerance()
SWIGEXPORT double CSharp_BRepBuilderAPI_Sewing_Tolerance(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<BRepBuilderAPI_Sewing>(jarg1)->Tolerance()); });
}

// BRepBuilderAPI_Transform_SWIGUpcast  <- BRepBuilderAPI.BRepBuilderAPI_Transform.BRepBuilderAPI_Transform(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepBuilderAPI_Transform_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepBuilderAPI_Transform, BRepBuilderAPI_ModifyShape>(jarg1);
}

// delete_BRepBuilderAPI_Command  <- BRepBuilderAPI.BRepBuilderAPI_Command.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_Command(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_Command>(jarg1); });
}

// delete_BRepBuilderAPI_Copy  <- BRepBuilderAPI.BRepBuilderAPI_Copy.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_Copy(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_Copy>(jarg1); });
}

// delete_BRepBuilderAPI_GTransform  <- BRepBuilderAPI.BRepBuilderAPI_GTransform.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_GTransform(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_GTransform>(jarg1); });
}

// delete_BRepBuilderAPI_MakeEdge  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakeEdge(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakeEdge>(jarg1); });
}

// delete_BRepBuilderAPI_MakeFace  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakeFace(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakeFace>(jarg1); });
}

// delete_BRepBuilderAPI_MakePolygon  <- BRepBuilderAPI.BRepBuilderAPI_MakePolygon.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakePolygon(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakePolygon>(jarg1); });
}

// delete_BRepBuilderAPI_MakeShape  <- BRepBuilderAPI.BRepBuilderAPI_MakeShape.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakeShape(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakeShape>(jarg1); });
}

// delete_BRepBuilderAPI_MakeShell  <- BRepBuilderAPI.BRepBuilderAPI_MakeShell.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakeShell(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakeShell>(jarg1); });
}

// delete_BRepBuilderAPI_MakeSolid  <- BRepBuilderAPI.BRepBuilderAPI_MakeSolid.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakeSolid(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakeSolid>(jarg1); });
}

// delete_BRepBuilderAPI_MakeVertex  <- BRepBuilderAPI.BRepBuilderAPI_MakeVertex.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakeVertex(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakeVertex>(jarg1); });
}

// delete_BRepBuilderAPI_MakeWire  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_MakeWire(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_MakeWire>(jarg1); });
}

// delete_BRepBuilderAPI_ModifyShape  <- BRepBuilderAPI.BRepBuilderAPI_ModifyShape.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_ModifyShape(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_ModifyShape>(jarg1); });
}

// delete_BRepBuilderAPI_NurbsConvert  <- BRepBuilderAPI.BRepBuilderAPI_NurbsConvert.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_NurbsConvert(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_NurbsConvert>(jarg1); });
}

// delete_BRepBuilderAPI_Transform  <- BRepBuilderAPI.BRepBuilderAPI_Transform.Dispose()
SWIGEXPORT void CSharp_delete_BRepBuilderAPI_Transform(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepBuilderAPI_Transform>(jarg1); });
}

// new_BRepBuilderAPI_Copy__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_Copy.BRepBuilderAPI_Copy(TopoDS.TopoDS_Shape, bool)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_Copy__SWIG_2(void* jarg1, unsigned int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_Copy(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), (jarg2 != 0)); });
}

// new_BRepBuilderAPI_GTransform__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_GTransform.BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape, gp.gp_GTrsf)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_GTransform__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_GTransform(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<gp_GTrsf>(jarg2)); });
}

// new_BRepBuilderAPI_MakeEdge__SWIG_0  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.BRepBuilderAPI_MakeEdge()
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeEdge(); });
}

// new_BRepBuilderAPI_MakeEdge__SWIG_1  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.BRepBuilderAPI_MakeEdge(TopoDS.TopoDS_Vertex, TopoDS.TopoDS_Vertex)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeEdge(*::swig_glue::ValueIn<TopoDS_Vertex>(jarg1), *::swig_glue::ValueIn<TopoDS_Vertex>(jarg2)); });
}

// new_BRepBuilderAPI_MakeEdge__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.BRepBuilderAPI_MakeEdge(gp.gp_Pnt, gp.gp_Pnt)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeEdge(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Pnt>(jarg2)); });
}

// new_BRepBuilderAPI_MakeEdge__SWIG_23  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.BRepBuilderAPI_MakeEdge(Geom.Geom_Curve)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_23(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeEdge(::swig_glue::HandleIn<Geom_Curve>(jarg1)); });
}

// new_BRepBuilderAPI_MakeEdge__SWIG_29  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve, Geom.Geom_Surface)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_29(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeEdge(::swig_glue::HandleIn<Geom2d_Curve>(jarg1), ::swig_glue::HandleIn<Geom_Surface>(jarg2)); });
}

// new_BRepBuilderAPI_MakeEdge__SWIG_7  <- BRepBuilderAPI.BRepBuilderAPI_MakeEdge.BRepBuilderAPI_MakeEdge(gp.gp_Circ)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeEdge__SWIG_7(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeEdge(*::swig_glue::ValueIn<gp_Circ>(jarg1)); });
}

// new_BRepBuilderAPI_MakeFace__SWIG_14  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Wire, bool)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeFace__SWIG_14(void* jarg1, unsigned int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeFace(*::swig_glue::ValueIn<TopoDS_Wire>(jarg1), (jarg2 != 0)); });
}

// new_BRepBuilderAPI_MakeFace__SWIG_15  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Wire)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeFace__SWIG_15(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeFace(*::swig_glue::ValueIn<TopoDS_Wire>(jarg1)); });
}

// new_BRepBuilderAPI_MakeFace__SWIG_27  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.BRepBuilderAPI_MakeFace(Geom.Geom_Surface, TopoDS.TopoDS_Wire)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeFace__SWIG_27(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeFace(::swig_glue::HandleIn<Geom_Surface>(jarg1), *::swig_glue::ValueIn<TopoDS_Wire>(jarg2)); });
}

// new_BRepBuilderAPI_MakeFace__SWIG_5  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.BRepBuilderAPI_MakeFace(gp.gp_Sphere)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeFace__SWIG_5(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeFace(*::swig_glue::ValueIn<gp_Sphere>(jarg1)); });
}

// new_BRepBuilderAPI_MakeFace__SWIG_7  <- BRepBuilderAPI.BRepBuilderAPI_MakeFace.BRepBuilderAPI_MakeFace(Geom.Geom_Surface, double)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeFace__SWIG_7(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeFace(::swig_glue::HandleIn<Geom_Surface>(jarg1), jarg2); });
}

// new_BRepBuilderAPI_MakePolygon__SWIG_0  <- BRepBuilderAPI.BRepBuilderAPI_MakePolygon.BRepBuilderAPI_MakePolygon()
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakePolygon__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakePolygon(); });
}

// new_BRepBuilderAPI_MakeShell__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_MakeShell.BRepBuilderAPI_MakeShell(Geom.Geom_Surface)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeShell__SWIG_2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeShell(::swig_glue::HandleIn<Geom_Surface>(jarg1)); });
}

// new_BRepBuilderAPI_MakeSolid__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_MakeSolid.BRepBuilderAPI_MakeSolid(TopoDS.TopoDS_Shell)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeSolid__SWIG_2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeSolid(*::swig_glue::ValueIn<TopoDS_Shell>(jarg1)); });
}

// new_BRepBuilderAPI_MakeVertex  <- BRepBuilderAPI.BRepBuilderAPI_MakeVertex.BRepBuilderAPI_MakeVertex(gp.gp_Pnt)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeVertex(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeVertex(*::swig_glue::ValueIn<gp_Pnt>(jarg1)); });
}

// new_BRepBuilderAPI_MakeWire__SWIG_0  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.BRepBuilderAPI_MakeWire()
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeWire__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeWire(); });
}

// new_BRepBuilderAPI_MakeWire__SWIG_1  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeWire__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeWire(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1)); });
}

// new_BRepBuilderAPI_MakeWire__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_MakeWire.BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge, TopoDS.TopoDS_Edge)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_MakeWire__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_MakeWire(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1), *::swig_glue::ValueIn<TopoDS_Edge>(jarg2)); });
}

// new_BRepBuilderAPI_NurbsConvert__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_NurbsConvert.BRepBuilderAPI_NurbsConvert(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_NurbsConvert__SWIG_2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_NurbsConvert(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

// new_BRepBuilderAPI_Sewing__SWIG_0  <- BRepBuilderAPI.BRepBuilderAPI_Sewing.BRepBuilderAPI_Sewing(double, bool, bool, bool, bool)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_Sewing__SWIG_0(double jarg1, unsigned int jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new BRepBuilderAPI_Sewing(jarg1, (jarg2 != 0), (jarg3 != 0), (jarg4 != 0), (jarg5 != 0))); });
}

// new_BRepBuilderAPI_Transform__SWIG_2  <- BRepBuilderAPI.BRepBuilderAPI_Transform.BRepBuilderAPI_Transform(TopoDS.TopoDS_Shape, gp.gp_Trsf)
SWIGEXPORT void* CSharp_new_BRepBuilderAPI_Transform__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepBuilderAPI_Transform(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<gp_Trsf>(jarg2)); });
}

