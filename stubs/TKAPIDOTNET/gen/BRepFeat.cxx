// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepFeat.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepBuilderAPI_MakeShape.hxx>
#include <BRepFeat_SplitShape.hxx>
#include <TopTools_ListOfShape.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Face.hxx>
#include <TopoDS_Shape.hxx>
#include <TopoDS_Wire.hxx>

// BRepFeat_SplitShape_Add__SWIG_1  <- BRepFeat.BRepFeat_SplitShape.Add(TopoDS.TopoDS_Wire, TopoDS.TopoDS_Face)
SWIGEXPORT void CSharp_BRepFeat_SplitShape_Add__SWIG_1(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFeat_SplitShape>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Wire>(jarg2), *::swig_glue::ValueIn<TopoDS_Face>(jarg3)); });
}

// BRepFeat_SplitShape_Add__SWIG_2  <- BRepFeat.BRepFeat_SplitShape.Add(TopoDS.TopoDS_Edge, TopoDS.TopoDS_Face)
SWIGEXPORT void CSharp_BRepFeat_SplitShape_Add__SWIG_2(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFeat_SplitShape>(jarg1)->Add(*::swig_glue::ValueIn<TopoDS_Edge>(jarg2), *::swig_glue::ValueIn<TopoDS_Face>(jarg3)); });
}

// BRepFeat_SplitShape_Build__SWIG_1  <- BRepFeat.BRepFeat_SplitShape.Build()
SWIGEXPORT void CSharp_BRepFeat_SplitShape_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepFeat_SplitShape>(jarg1)->Build(); });
}

// BRepFeat_SplitShape_DirectLeft  <- BRepFeat.BRepFeat_SplitShape.DirectLeft()
SWIGEXPORT void* CSharp_BRepFeat_SplitShape_DirectLeft(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TopTools_ListOfShape*>(&(::swig_glue::ValueIn<BRepFeat_SplitShape>(jarg1)->DirectLeft())); });
}

// BRepFeat_SplitShape_SWIGUpcast  <- BRepFeat.BRepFeat_SplitShape.BRepFeat_SplitShape(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepFeat_SplitShape_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepFeat_SplitShape, BRepBuilderAPI_MakeShape>(jarg1);
}

// delete_BRepFeat_SplitShape  <- BRepFeat.BRepFeat_SplitShape.Dispose()
SWIGEXPORT void CSharp_delete_BRepFeat_SplitShape(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepFeat_SplitShape>(jarg1); });
}

// new_BRepFeat_SplitShape__SWIG_1  <- BRepFeat.BRepFeat_SplitShape.BRepFeat_SplitShape(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_BRepFeat_SplitShape__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepFeat_SplitShape(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1)); });
}

