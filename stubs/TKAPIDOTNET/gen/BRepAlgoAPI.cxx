// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepAlgoAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BOPAlgo_PaveFiller.hxx>
#include <BRepAlgoAPI_Algo.hxx>
#include <BRepAlgoAPI_BooleanOperation.hxx>
#include <BRepAlgoAPI_BuilderAlgo.hxx>
#include <BRepAlgoAPI_Common.hxx>
#include <BRepAlgoAPI_Cut.hxx>
#include <BRepAlgoAPI_Fuse.hxx>
#include <BRepAlgoAPI_Section.hxx>
#include <BRepBuilderAPI_MakeShape.hxx>
#include <TopTools_ListOfShape.hxx>
#include <TopoDS_Shape.hxx>

// BRepAlgoAPI_Algo_HasErrors  <- BRepAlgoAPI.BRepAlgoAPI_Algo.HasErrors()
SWIGEXPORT unsigned int CSharp_BRepAlgoAPI_Algo_HasErrors(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepAlgoAPI_Algo>(jarg1)->HasErrors()) ? 1u : 0u; });
}

// BRepAlgoAPI_Algo_SWIGUpcast  <- BRepAlgoAPI.BRepAlgoAPI_Algo.BRepAlgoAPI_Algo(nint, bool)
SWIGEXPORT void* CSharp_BRepAlgoAPI_Algo_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepAlgoAPI_Algo, BRepBuilderAPI_MakeShape>(jarg1);
}

// BRepAlgoAPI_Algo_SetRunParallel  <- BRepAlgoAPI.BRepAlgoAPI_Algo.SetRunParallel(bool)
SWIGEXPORT void CSharp_BRepAlgoAPI_Algo_SetRunParallel(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_Algo>(jarg1)->SetRunParallel((jarg2 != 0)); });
}

// BRepAlgoAPI_BooleanOperation_Build__SWIG_1  <- BRepAlgoAPI.BRepAlgoAPI_BooleanOperation.Build()
SWIGEXPORT void CSharp_BRepAlgoAPI_BooleanOperation_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_BooleanOperation>(jarg1)->Build(); });
}

// BRepAlgoAPI_BooleanOperation_Operation  <- BRepAlgoAPI.BRepAlgoAPI_BooleanOperation.Operation()
SWIGEXPORT int CSharp_BRepAlgoAPI_BooleanOperation_Operation(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepAlgoAPI_BooleanOperation>(jarg1)->Operation()); });
}

// BRepAlgoAPI_BooleanOperation_SWIGUpcast  <- BRepAlgoAPI.BRepAlgoAPI_BooleanOperation.BRepAlgoAPI_BooleanOperation(nint, bool)
SWIGEXPORT void* CSharp_BRepAlgoAPI_BooleanOperation_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepAlgoAPI_BooleanOperation, BRepAlgoAPI_BuilderAlgo>(jarg1);
}

// BRepAlgoAPI_BooleanOperation_SetTools  <- BRepAlgoAPI.BRepAlgoAPI_BooleanOperation.SetTools(TopTools.TopTools_ListOfShape)
SWIGEXPORT void CSharp_BRepAlgoAPI_BooleanOperation_SetTools(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_BooleanOperation>(jarg1)->SetTools(*::swig_glue::ValueIn<TopTools_ListOfShape>(jarg2)); });
}

// BRepAlgoAPI_BooleanOperation_Shape1  <- BRepAlgoAPI.BRepAlgoAPI_BooleanOperation.Shape1()
SWIGEXPORT void* CSharp_BRepAlgoAPI_BooleanOperation_Shape1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<BRepAlgoAPI_BooleanOperation>(jarg1)->Shape1()); });
}

// BRepAlgoAPI_BooleanOperation_Shape2  <- BRepAlgoAPI.BRepAlgoAPI_BooleanOperation.Shape2()
SWIGEXPORT void* CSharp_BRepAlgoAPI_BooleanOperation_Shape2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<BRepAlgoAPI_BooleanOperation>(jarg1)->Shape2()); });
}

// BRepAlgoAPI_BuilderAlgo_HasGenerated  <- BRepAlgoAPI.BRepAlgoAPI_BuilderAlgo.HasGenerated()
SWIGEXPORT unsigned int CSharp_BRepAlgoAPI_BuilderAlgo_HasGenerated(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepAlgoAPI_BuilderAlgo>(jarg1)->HasGenerated()) ? 1u : 0u; });
}

// BRepAlgoAPI_BuilderAlgo_HasModified  <- BRepAlgoAPI.BRepAlgoAPI_BuilderAlgo.HasModified()
SWIGEXPORT unsigned int CSharp_BRepAlgoAPI_BuilderAlgo_HasModified(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepAlgoAPI_BuilderAlgo>(jarg1)->HasModified()) ? 1u : 0u; });
}

// BRepAlgoAPI_BuilderAlgo_SWIGUpcast  <- BRepAlgoAPI.BRepAlgoAPI_BuilderAlgo.BRepAlgoAPI_BuilderAlgo(nint, bool)
SWIGEXPORT void* CSharp_BRepAlgoAPI_BuilderAlgo_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepAlgoAPI_BuilderAlgo, BRepAlgoAPI_Algo>(jarg1);
}

// BRepAlgoAPI_BuilderAlgo_SectionEdges  <- BRepAlgoAPI.BRepAlgoAPI_BuilderAlgo.SectionEdges()
SWIGEXPORT void* CSharp_BRepAlgoAPI_BuilderAlgo_SectionEdges(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TopTools_ListOfShape*>(&(::swig_glue::ValueIn<BRepAlgoAPI_BuilderAlgo>(jarg1)->SectionEdges())); });
}

// BRepAlgoAPI_BuilderAlgo_SetArguments  <- BRepAlgoAPI.BRepAlgoAPI_BuilderAlgo.SetArguments(TopTools.TopTools_ListOfShape)
SWIGEXPORT void CSharp_BRepAlgoAPI_BuilderAlgo_SetArguments(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_BuilderAlgo>(jarg1)->SetArguments(*::swig_glue::ValueIn<TopTools_ListOfShape>(jarg2)); });
}

// BRepAlgoAPI_Common_SWIGUpcast  <- BRepAlgoAPI.BRepAlgoAPI_Common.BRepAlgoAPI_Common(nint, bool)
SWIGEXPORT void* CSharp_BRepAlgoAPI_Common_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepAlgoAPI_Common, BRepAlgoAPI_BooleanOperation>(jarg1);
}

// BRepAlgoAPI_Cut_SWIGUpcast  <- BRepAlgoAPI.BRepAlgoAPI_Cut.BRepAlgoAPI_Cut(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepAlgoAPI_Cut_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepAlgoAPI_Cut, BRepAlgoAPI_BooleanOperation>(jarg1);
}

// BRepAlgoAPI_Fuse_SWIGUpcast  <- BRepAlgoAPI.BRepAlgoAPI_Fuse.BRepAlgoAPI_Fuse(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepAlgoAPI_Fuse_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepAlgoAPI_Fuse, BRepAlgoAPI_BooleanOperation>(jarg1);
}

// BRepAlgoAPI_Section_Approximation  <- BRepAlgoAPI.BRepAlgoAPI_Section.Approximation(bool)
SWIGEXPORT void CSharp_BRepAlgoAPI_Section_Approximation(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_Section>(jarg1)->Approximation((jarg2 != 0)); });
}

// BRepAlgoAPI_Section_Build__SWIG_1  <- BRepAlgoAPI.BRepAlgoAPI_Section.Build()
SWIGEXPORT void CSharp_BRepAlgoAPI_Section_Build__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_Section>(jarg1)->Build(); });
}

// BRepAlgoAPI_Section_ComputePCurveOn1  <- BRepAlgoAPI.BRepAlgoAPI_Section.ComputePCurveOn1(bool)
SWIGEXPORT void CSharp_BRepAlgoAPI_Section_ComputePCurveOn1(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_Section>(jarg1)->ComputePCurveOn1((jarg2 != 0)); });
}

// BRepAlgoAPI_Section_ComputePCurveOn2  <- BRepAlgoAPI.BRepAlgoAPI_Section.ComputePCurveOn2(bool)
SWIGEXPORT void CSharp_BRepAlgoAPI_Section_ComputePCurveOn2(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepAlgoAPI_Section>(jarg1)->ComputePCurveOn2((jarg2 != 0)); });
}

// BRepAlgoAPI_Section_HasAncestorFaceOn1  <- BRepAlgoAPI.BRepAlgoAPI_Section.HasAncestorFaceOn1(TopoDS.TopoDS_Shape, ref TopoDS.TopoDS_Shape)
SWIGEXPORT unsigned int CSharp_BRepAlgoAPI_Section_HasAncestorFaceOn1(void* jarg1, void* jarg2, void* jarg3)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepAlgoAPI_Section>(jarg1)->HasAncestorFaceOn1(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), *::swig_glue::ValueIn<TopoDS_Shape>(jarg3))) ? 1u : 0u; });
}

// BRepAlgoAPI_Section_HasAncestorFaceOn2  <- BRepAlgoAPI.BRepAlgoAPI_Section.HasAncestorFaceOn2(TopoDS.TopoDS_Shape, ref TopoDS.TopoDS_Shape)
SWIGEXPORT unsigned int CSharp_BRepAlgoAPI_Section_HasAncestorFaceOn2(void* jarg1, void* jarg2, void* jarg3)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepAlgoAPI_Section>(jarg1)->HasAncestorFaceOn2(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), *::swig_glue::ValueIn<TopoDS_Shape>(jarg3))) ? 1u : 0u; });
}

// BRepAlgoAPI_Section_SWIGUpcast  <- BRepAlgoAPI.BRepAlgoAPI_Section.BRepAlgoAPI_Section(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BRepAlgoAPI_Section_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BRepAlgoAPI_Section, BRepAlgoAPI_BooleanOperation>(jarg1);
}

// delete_BRepAlgoAPI_BooleanOperation  <- BRepAlgoAPI.BRepAlgoAPI_BooleanOperation.Dispose()
SWIGEXPORT void CSharp_delete_BRepAlgoAPI_BooleanOperation(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepAlgoAPI_BooleanOperation>(jarg1); });
}

// delete_BRepAlgoAPI_BuilderAlgo  <- BRepAlgoAPI.BRepAlgoAPI_BuilderAlgo.Dispose()
SWIGEXPORT void CSharp_delete_BRepAlgoAPI_BuilderAlgo(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepAlgoAPI_BuilderAlgo>(jarg1); });
}

// delete_BRepAlgoAPI_Common  <- BRepAlgoAPI.BRepAlgoAPI_Common.Dispose()
SWIGEXPORT void CSharp_delete_BRepAlgoAPI_Common(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepAlgoAPI_Common>(jarg1); });
}

// delete_BRepAlgoAPI_Cut  <- BRepAlgoAPI.BRepAlgoAPI_Cut.Dispose()
SWIGEXPORT void CSharp_delete_BRepAlgoAPI_Cut(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepAlgoAPI_Cut>(jarg1); });
}

// delete_BRepAlgoAPI_Fuse  <- BRepAlgoAPI.BRepAlgoAPI_Fuse.Dispose()
SWIGEXPORT void CSharp_delete_BRepAlgoAPI_Fuse(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepAlgoAPI_Fuse>(jarg1); });
}

// delete_BRepAlgoAPI_Section  <- BRepAlgoAPI.BRepAlgoAPI_Section.Dispose()
SWIGEXPORT void CSharp_delete_BRepAlgoAPI_Section(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepAlgoAPI_Section>(jarg1); });
}

// new_BRepAlgoAPI_Common__SWIG_0  <- BRepAlgoAPI.BRepAlgoAPI_Common.BRepAlgoAPI_Common()
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Common__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Common(); });
}

// new_BRepAlgoAPI_Common__SWIG_1  <- BRepAlgoAPI.BRepAlgoAPI_Common.BRepAlgoAPI_Common(BOPAlgo.BOPAlgo_PaveFiller)
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Common__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Common(*::swig_glue::ValueIn<BOPAlgo_PaveFiller>(jarg1)); });
}

// new_BRepAlgoAPI_Cut__SWIG_0  <- BRepAlgoAPI.BRepAlgoAPI_Cut.BRepAlgoAPI_Cut()
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Cut__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Cut(); });
}

// new_BRepAlgoAPI_Cut__SWIG_1  <- BRepAlgoAPI.BRepAlgoAPI_Cut.BRepAlgoAPI_Cut(BOPAlgo.BOPAlgo_PaveFiller)
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Cut__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Cut(*::swig_glue::ValueIn<BOPAlgo_PaveFiller>(jarg1)); });
}

// new_BRepAlgoAPI_Fuse__SWIG_0  <- BRepAlgoAPI.BRepAlgoAPI_Fuse.BRepAlgoAPI_Fuse()
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Fuse__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Fuse(); });
}

// new_BRepAlgoAPI_Fuse__SWIG_1  <- BRepAlgoAPI.BRepAlgoAPI_Fuse.BRepAlgoAPI_Fuse(BOPAlgo.BOPAlgo_PaveFiller)
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Fuse__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Fuse(*::swig_glue::ValueIn<BOPAlgo_PaveFiller>(jarg1)); });
}

// new_BRepAlgoAPI_Section__SWIG_0  <- BRepAlgoAPI.BRepAlgoAPI_Section.BRepAlgoAPI_Section()
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Section__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Section(); });
}

// new_BRepAlgoAPI_Section__SWIG_1  <- BRepAlgoAPI.BRepAlgoAPI_Section.BRepAlgoAPI_Section(BOPAlgo.BOPAlgo_PaveFiller)
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Section__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Section(*::swig_glue::ValueIn<BOPAlgo_PaveFiller>(jarg1)); });
}

// new_BRepAlgoAPI_Section__SWIG_2  <- BRepAlgoAPI.BRepAlgoAPI_Section.BRepAlgoAPI_Section(TopoDS.TopoDS_Shape, TopoDS.TopoDS_Shape, bool)
SWIGEXPORT void* CSharp_new_BRepAlgoAPI_Section__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepAlgoAPI_Section(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<TopoDS_Shape>(jarg2), (jarg3 != 0)); });
}

