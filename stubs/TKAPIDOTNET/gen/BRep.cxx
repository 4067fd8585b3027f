// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRep.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRep_Builder.hxx>
#include <BRep_Tool.hxx>
#include <Geom_Curve.hxx>
#include <Geom_Surface.hxx>
#include <Poly_Triangulation.hxx>
#include <TopLoc_Location.hxx>
#include <TopoDS_Builder.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Vertex.hxx>
#include <gp_Pnt.hxx>

// BRep_Builder_Degenerated  <- BRep.BRep_Builder.Degenerated(TopoDS.TopoDS_Edge, bool)
SWIGEXPORT void CSharp_BRep_Builder_Degenerated(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRep_Builder>(jarg1)->Degenerated(*::swig_glue::ValueIn<TopoDS_Edge>(jarg2), (jarg3 != 0)); });
}

// BRep_Builder_MakeEdge__SWIG_0  <- BRep.BRep_Builder.MakeEdge(ref TopoDS.TopoDS_Edge)
SWIGEXPORT void CSharp_BRep_Builder_MakeEdge__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRep_Builder>(jarg1)->MakeEdge(*::swig_glue::ValueIn<TopoDS_Edge>(jarg2)); });
}

// BRep_Builder_SWIGUpcast  <- BRep.BRep_Builder.BRep_Builder(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRep_Builder_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRep_Builder, TopoDS_Builder>(jarg1);
}

// BRep_Tool_Curve__SWIG_1  <- BRep.BRep_Tool.Curve(TopoDS.TopoDS_Edge, ref double, ref double)
SWIGEXPORT void* CSharp_BRep_Tool_Curve__SWIG_1(void* jarg1, double* jarg2, double* jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Curve>(BRep_Tool::Curve(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1), *jarg2, *jarg3))); });
}

// BRep_Tool_Degenerated  <- BRep.BRep_Tool.Degenerated(TopoDS.TopoDS_Edge)
SWIGEXPORT unsigned int CSharp_BRep_Tool_Degenerated(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (BRep_Tool::Degenerated(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1))) ? 1u : 0u; });
}

// BRep_Tool_Parameter__SWIG_1  <- BRep.BRep_Tool.Parameter(TopoDS.TopoDS_Vertex, TopoDS.TopoDS_Edge)
SWIGEXPORT double CSharp_BRep_Tool_Parameter__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(BRep_Tool::Parameter(*::swig_glue::ValueIn<TopoDS_Vertex>(jarg1), *::swig_glue::ValueIn<TopoDS_Edge>(jarg2))); });
}

// BRep_Tool_Pnt  <- BRep.BRep_Tool.Pnt(TopoDS.TopoDS_Vertex)
SWIGEXPORT void* CSharp_BRep_Tool_Pnt(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(BRep_Tool::Pnt(*::swig_glue::ValueIn<TopoDS_Vertex>(jarg1))); });
}

// BRep_Tool_Surface__SWIG_0  <- BRep.BRep_Tool.Surface(TopoDS.TopoDS_Face, ref TopLoc.TopLoc_Location)
SWIGEXPORT void* CSharp_BRep_Tool_Surface__SWIG_0(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Surface>(BRep_Tool::Surface(*::swig_glue::ValueIn<TopoDS_Face>(jarg1), *::swig_glue::ValueIn<TopLoc_Location>(jarg2)))); });
}

// BRep_Tool_Surface__SWIG_1  <- BRep.BRep_Tool.Surface(TopoDS.TopoDS_Face)
SWIGEXPORT void* CSharp_BRep_Tool_Surface__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Surface>(BRep_Tool::Surface(*::swig_glue::ValueIn<TopoDS_Face>(jarg1)))); });
}

// BRep_Tool_Triangulation__SWIG_1  <- BRep.BRep_Tool.Triangulation(TopoDS.TopoDS_Face, ref TopLoc.TopLoc_Location)
SWIGEXPORT void* CSharp_BRep_Tool_Triangulation__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Poly_Triangulation>(BRep_Tool::Triangulation(*::swig_glue::ValueIn<TopoDS_Face>(jarg1), *::swig_glue::ValueIn<TopLoc_Location>(jarg2)))); });
}

// delete_BRep_Builder  <- BRep.BRep_Builder.Dispose()
SWIGEXPORT void CSharp_delete_BRep_Builder(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRep_Builder>(jarg1); });
}

// new_BRep_Builder  <- BRep.BRep_Builder.BRep_Builder()
SWIGEXPORT void* CSharp_new_BRep_Builder()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRep_Builder(); });
}

