// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package TopExp.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <TopAbs_ShapeEnum.hxx>
#include <TopExp.hxx>
#include <TopExp_Explorer.hxx>
#include <TopTools_IndexedMapOfShape.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Vertex.hxx>
#include <TopoDS_Wire.hxx>

// TopExp_Explorer_Current  <- TopExp.TopExp_Explorer.Current()
SWIGEXPORT void* CSharp_TopExp_Explorer_Current(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<TopExp_Explorer>(jarg1)->Current()); });
}

// TopExp_Explorer_Init__SWIG_1  <- TopExp.TopExp_Explorer.Init(TopoDS.TopoDS_Shape, TopAbs.TopAbs_ShapeEnum)
SWIGEXPORT void CSharp_TopExp_Explorer_Init__SWIG_1(void* jarg1, void* jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopExp_Explorer>(jarg1)->Init(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), (TopAbs_ShapeEnum)jarg3); });
}

// TopExp_Explorer_More  <- TopExp.TopExp_Explorer.More()
SWIGEXPORT unsigned int CSharp_TopExp_Explorer_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopExp_Explorer>(jarg1)->More()) ? 1u : 0u; });
}

// TopExp_Explorer_Next  <- TopExp.TopExp_Explorer.Next()
SWIGEXPORT void CSharp_TopExp_Explorer_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopExp_Explorer>(jarg1)->Next(); });
}

// TopExp_FirstVertex__SWIG_1  <- TopExp.TopExp.FirstVertex(TopoDS.TopoDS_Edge)
SWIGEXPORT void* CSharp_TopExp_FirstVertex__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Vertex(TopExp::FirstVertex(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1))); });
}

// TopExp_LastVertex__SWIG_1  <- TopExp.TopExp.LastVertex(TopoDS.TopoDS_Edge)
SWIGEXPORT void* CSharp_TopExp_LastVertex__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Vertex(TopExp::LastVertex(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1))); });
}

// TopExp_MapShapes__SWIG_0  <- TopExp.TopExp.MapShapes(TopoDS.TopoDS_Shape, TopAbs.TopAbs_ShapeEnum, ref TopTools.TopTools_IndexedMapOfShape)
SWIGEXPORT void CSharp_TopExp_MapShapes__SWIG_0(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { TopExp::MapShapes(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), (TopAbs_ShapeEnum)jarg2, *::swig_glue::ValueIn<TopTools_IndexedMapOfShape>(jarg3)); });
}

// TopExp_Vertices__SWIG_1  <- TopExp.TopExp.Vertices(TopoDS.TopoDS_Edge, ref TopoDS.TopoDS_Vertex, ref TopoDS.TopoDS_Vertex)
SWIGEXPORT void CSharp_TopExp_Vertices__SWIG_1(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { TopExp::Vertices(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1), *::swig_glue::ValueIn<TopoDS_Vertex>(jarg2), *::swig_glue::ValueIn<TopoDS_Vertex>(jarg3)); });
}

// TopExp_Vertices__SWIG_2  <- TopExp.TopExp.Vertices(TopoDS.TopoDS_Wire, ref TopoDS.TopoDS_Vertex, ref TopoDS.TopoDS_Vertex)
SWIGEXPORT void CSharp_TopExp_Vertices__SWIG_2(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { TopExp::Vertices(*::swig_glue::ValueIn<TopoDS_Wire>(jarg1), *::swig_glue::ValueIn<TopoDS_Vertex>(jarg2), *::swig_glue::ValueIn<TopoDS_Vertex>(jarg3)); });
}

// delete_TopExp_Explorer  <- TopExp.TopExp_Explorer.Dispose()
SWIGEXPORT void CSharp_delete_TopExp_Explorer(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopExp_Explorer>(jarg1); });
}

// new_TopExp_Explorer__SWIG_0  <- TopExp.TopExp_Explorer.TopExp_Explorer()
SWIGEXPORT void* CSharp_new_TopExp_Explorer__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopExp_Explorer(); });
}

// new_TopExp_Explorer__SWIG_1  <- TopExp.TopExp_Explorer.TopExp_Explorer(TopoDS.TopoDS_Shape, TopAbs.TopAbs_ShapeEnum, TopAbs.TopAbs_ShapeEnum)
SWIGEXPORT void* CSharp_new_TopExp_Explorer__SWIG_1(void* jarg1, int jarg2, int jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopExp_Explorer(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), (TopAbs_ShapeEnum)jarg2, (TopAbs_ShapeEnum)jarg3); });
}

// new_TopExp_Explorer__SWIG_2  <- TopExp.TopExp_Explorer.TopExp_Explorer(TopoDS.TopoDS_Shape, TopAbs.TopAbs_ShapeEnum)
SWIGEXPORT void* CSharp_new_TopExp_Explorer__SWIG_2(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopExp_Explorer(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), (TopAbs_ShapeEnum)jarg2); });
}

