// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package TopoDS.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <TopAbs_Orientation.hxx>
#include <TopLoc_Location.hxx>
#include <TopoDS_Builder.hxx>
#include <TopoDS_Compound.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Iterator.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Wire.hxx>

// TopoDS_Builder_Add  <- TopoDS.TopoDS_Builder.Add(ref TopoDS.TopoDS_Shape, TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_TopoDS_Builder_Add(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopoDS_Builder>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), *::swig_glue::ValueIn<TopoDS_Shape>(jarg3)); });
}

// TopoDS_Builder_MakeCompound  <- TopoDS.TopoDS_Builder.MakeCompound(ref TopoDS.TopoDS_Compound)
SWIGEXPORT void CSharp_TopoDS_Builder_MakeCompound(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopoDS_Builder>(jarg1)->MakeCompound(*::swig_glue::ValueIn<TopoDS_Compound>(jarg2)); });
}

// TopoDS_Builder_MakeShell  <- TopoDS.TopoDS_Builder.MakeShell(ref TopoDS.TopoDS_Shell)
SWIGEXPORT void CSharp_TopoDS_Builder_MakeShell(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopoDS_Builder>(jarg1)->MakeShell(*::swig_glue::ValueIn<TopoDS_Shell>(jarg2)); });
}

// TopoDS_Compound_SWIGUpcast  <- TopoDS.TopoDS_Compound.TopoDS_Compound(System.IntPtr, bool)
SWIGEXPORT void* CSharp_TopoDS_Compound_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<TopoDS_Compound, TopoDS_Shape>(jarg1);
}

// TopoDS_Edge_SWIGUpcast  <- TopoDS.TopoDS_Edge.TopoDS_Edge(System.IntPtr, bool)
SWIGEXPORT void* CSharp_TopoDS_Edge_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<TopoDS_Edge, TopoDS_Shape>(jarg1);
}

// TopoDS_Face_SWIGUpcast  <- TopoDS.TopoDS_Face.TopoDS_Face(System.IntPtr, bool)
SWIGEXPORT void* CSharp_TopoDS_Face_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<TopoDS_Face, TopoDS_Shape>(jarg1);
}

// TopoDS_Iterator_More  <- TopoDS.TopoDS_Iterator.More()
SWIGEXPORT unsigned int CSharp_TopoDS_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopoDS_Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// TopoDS_Iterator_Next  <- TopoDS.TopoDS_Iterator.Next()
SWIGEXPORT void CSharp_TopoDS_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopoDS_Iterator>(jarg1)->Next(); });
}

// TopoDS_Iterator_Value  <- TopoDS.TopoDS_Iterator.Value()
SWIGEXPORT void* CSharp_TopoDS_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<TopoDS_Iterator>(jarg1)->Value()); });
}

// TopoDS_Shape_Closed__SWIG_0  <- TopoDS.TopoDS_Shape.Closed()
SWIGEXPORT unsigned int CSharp_TopoDS_Shape_Closed__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Closed()) ? 1u : 0u; });
}

// TopoDS_Shape_IsEqual  <- TopoDS.TopoDS_Shape.IsEqual(TopoDS.TopoDS_Shape)
SWIGEXPORT unsigned int CSharp_TopoDS_Shape_IsEqual(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->IsEqual(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2))) ? 1u : 0u; });
}

// TopoDS_Shape_IsNull  <- TopoDS.TopoDS_Shape.IsNull()
SWIGEXPORT unsigned int CSharp_TopoDS_Shape_IsNull(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->IsNull()) ? 1u : 0u; });
}

// TopoDS_Shape_IsPartner  <- TopoDS.TopoDS_Shape.IsPartner(TopoDS.TopoDS_Shape)
SWIGEXPORT unsigned int CSharp_TopoDS_Shape_IsPartner(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->IsPartner(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2))) ? 1u : 0u; });
}

// TopoDS_Shape_IsSame  <- TopoDS.TopoDS_Shape.IsSame(TopoDS.TopoDS_Shape)
SWIGEXPORT unsigned int CSharp_TopoDS_Shape_IsSame(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->IsSame(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2))) ? 1u : 0u; });
}

// TopoDS_Shape_Move__SWIG_1  <- TopoDS.TopoDS_Shape.Move(TopLoc.TopLoc_Location)
SWIGEXPORT void CSharp_TopoDS_Shape_Move__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Move(*::swig_glue::ValueIn<TopLoc_Location>(jarg2)); });
}

// TopoDS_Shape_Moved__SWIG_1  <- TopoDS.TopoDS_Shape.Moved(TopLoc.TopLoc_Location)
SWIGEXPORT void* CSharp_TopoDS_Shape_Moved__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Moved(*::swig_glue::ValueIn<TopLoc_Location>(jarg2))); });
}

// TopoDS_Shape_NbChildren  <- TopoDS.TopoDS_Shape.NbChildren()
SWIGEXPORT int CSharp_TopoDS_Shape_NbChildren(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->NbChildren()); });
}

// TopoDS_Shape_Orientation__SWIG_0  <- TopoDS.TopoDS_Shape.Orientation()
SWIGEXPORT int CSharp_TopoDS_Shape_Orientation__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Orientation()); });
}

// TopoDS_Shape_Orientation__SWIG_1  <- TopoDS.TopoDS_Shape.Orientation(TopAbs.TopAbs_Orientation)
SWIGEXPORT void CSharp_TopoDS_Shape_Orientation__SWIG_1(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Orientation((TopAbs_Orientation)jarg2); });
}

// TopoDS_Shape_Oriented  <- TopoDS.TopoDS_Shape.Oriented(TopAbs.TopAbs_Orientation)
SWIGEXPORT void* CSharp_TopoDS_Shape_Oriented(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Oriented((TopAbs_Orientation)jarg2)); });
}

// TopoDS_Shape_Reverse  <- TopoDS.TopoDS_Shape.Reverse()
SWIGEXPORT void CSharp_TopoDS_Shape_Reverse(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Reverse(); });
}

// TopoDS_Shape_Reversed  <- TopoDS.TopoDS_Shape.Reversed()
SWIGEXPORT void* CSharp_TopoDS_Shape_Reversed(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->Reversed()); });
}

// TopoDS_Shape_ShapeType  <- TopoDS.TopoDS_Shape.ShapeType()
SWIGEXPORT int CSharp_TopoDS_Shape_ShapeType(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TopoDS_Shape>(jarg1)->ShapeType()); });
}

// TopoDS_Shell_SWIGUpcast  <- TopoDS.TopoDS_Shell.TopoDS_Shell(System.IntPtr, bool)
SWIGEXPORT void* CSharp_TopoDS_Shell_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<TopoDS_Shell, TopoDS_Shape>(jarg1);
}

// TopoDS_Solid_SWIGUpcast  <- TopoDS.TopoDS_Solid.TopoDS_Solid(System.IntPtr, bool)
SWIGEXPORT void* CSharp_TopoDS_Solid_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<TopoDS_Solid, TopoDS_Shape>(jarg1);
}

// TopoDS_Vertex_SWIGUpcast  <- TopoDS.TopoDS_Vertex.TopoDS_Vertex(System.IntPtr, bool)
SWIGEXPORT void* CSharp_TopoDS_Vertex_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<TopoDS_Vertex, TopoDS_Shape>(jarg1);
}

// TopoDS_Wire_SWIGUpcast  <- TopoDS.TopoDS_Wire.TopoDS_Wire(System.IntPtr, bool)
SWIGEXPORT void* CSharp_TopoDS_Wire_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<TopoDS_Wire, TopoDS_Shape>(jarg1);
}

// delete_TopoDS_Builder  <- TopoDS.TopoDS_Builder.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Builder(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Builder>(jarg1); });
}

// delete_TopoDS_Compound  <- TopoDS.TopoDS_Compound.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Compound(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Compound>(jarg1); });
}

// delete_TopoDS_Edge  <- TopoDS.TopoDS_Edge.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Edge(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Edge>(jarg1); });
}

// delete_TopoDS_Face  <- TopoDS.TopoDS_Face.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Face(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Face>(jarg1); });
}

// delete_TopoDS_Iterator  <- TopoDS.TopoDS_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Iterator>(jarg1); });
}

// delete_TopoDS_Shape  <- TopoDS.TopoDS_Shape.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Shape(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Shape>(jarg1); });
}

// delete_TopoDS_Shell  <- TopoDS.TopoDS_Shell.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Shell(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Shell>(jarg1); });
}

// delete_TopoDS_Solid  <- TopoDS.TopoDS_Solid.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Solid(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Solid>(jarg1); });
}

// delete_TopoDS_Vertex  <- TopoDS.TopoDS_Vertex.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Vertex(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Vertex>(jarg1); });
}

// delete_TopoDS_Wire  <- TopoDS.TopoDS_Wire.Dispose()
SWIGEXPORT void CSharp_delete_TopoDS_Wire(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopoDS_Wire>(jarg1); });
}

// new_TopoDS_Builder  <- TopoDS.TopoDS_Builder.TopoDS_Builder()
SWIGEXPORT void* CSharp_new_TopoDS_Builder()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Builder(); });
}

// new_TopoDS_Compound  <- TopoDS.TopoDS_Compound.TopoDS_Compound()
SWIGEXPORT void* CSharp_new_TopoDS_Compound()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Compound(); });
}

// new_TopoDS_Edge  <- TopoDS.TopoDS_Edge.TopoDS_Edge()
SWIGEXPORT void* CSharp_new_TopoDS_Edge()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Edge(); });
}

// new_TopoDS_Face  <- TopoDS.TopoDS_Face.TopoDS_Face()
SWIGEXPORT void* CSharp_new_TopoDS_Face()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Face(); });
}

// new_TopoDS_Iterator__SWIG_3  <- TopoDS.TopoDS_Iterator.TopoDS_Iterator(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_TopoDS_Iterator__SWIG_3(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Iterator(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

// new_TopoDS_Shape  <- TopoDS.TopoDS_Shape.TopoDS_Shape()
SWIGEXPORT void* CSharp_new_TopoDS_Shape()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(); });
}

// new_TopoDS_Shell  <- TopoDS.TopoDS_Shell.TopoDS_Shell()
SWIGEXPORT void* CSharp_new_TopoDS_Shell()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shell(); });
}

// new_TopoDS_Vertex  <- TopoDS.TopoDS_Vertex.TopoDS_Vertex()
SWIGEXPORT void* CSharp_new_TopoDS_Vertex()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Vertex(); });
}

