// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package TopoDS.

#include "swig_glue.hxx"

#include <TopoDS.hxx>
#include <TopoDS_Compound.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Shell.hxx>
#include <TopoDS_Solid.hxx>
#include <TopoDS_Wire.hxx>

// ---- TopoDS (casts: TopoDS::Face etc., which throw Standard_TypeMismatch on a shape of another type) ----

SWIGEXPORT void* CSharp_TopoDS_ToCompound(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Compound(TopoDS::Compound(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToSolid(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Solid(TopoDS::Solid(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToShell(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Shell(TopoDS::Shell(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToFace(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Face(TopoDS::Face(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToWire(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Wire(TopoDS::Wire(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

SWIGEXPORT void* CSharp_TopoDS_ToEdge(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Edge(TopoDS::Edge(*swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

// ---- TopoDS_Shape ----

// MakeCopy: a new shape object owned by the caller (same TShape, location and orientation).
SWIGEXPORT void* CSharp_TopoDS_Shape_MakeCopy(void* jarg1)
{
  return swig_glue::Call([&] { return (void*)new TopoDS_Shape(*swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}
