// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package TopoDS.

#include "swig_glue.hxx"

#include <TopoDS.hxx>
#include <TopoDS_Compound.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Wire.hxx>

// ---- TopoDS ----
// The binding's To<Type> casts are OCCT's TopoDS::<Type>: a shape of another type raises
// Standard_TypeMismatch, which surfaces as the pending .NET exception.

SWIGEXPORT void* CSharp_TopoDS_ToVertex(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Vertex(TopoDS::Vertex(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToEdge(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Edge(TopoDS::Edge(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToWire(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Wire(TopoDS::Wire(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToFace(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Face(TopoDS::Face(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToShell(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Shell(TopoDS::Shell(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToSolid(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Solid(TopoDS::Solid(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToCompound(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Compound(TopoDS::Compound(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

// ---- MakeCopy ----
// A separately owned copy of the shape value: the same TShape, location and orientation.

SWIGEXPORT void* CSharp_TopoDS_Shape_MakeCopy(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Shape(*swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

SWIGEXPORT void* CSharp_TopoDS_Vertex_MakeCopy(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Vertex(*swig_glue::ValueIn<TopoDS_Vertex>(jarg1)); });
}

SWIGEXPORT void* CSharp_TopoDS_Wire_MakeCopy(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Wire(*swig_glue::ValueIn<TopoDS_Wire>(jarg1)); });
}
