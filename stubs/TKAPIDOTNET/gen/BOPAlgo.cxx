// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BOPAlgo.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BOPAlgo_Algo.hxx>
#include <BOPAlgo_Options.hxx>
#include <BOPAlgo_PaveFiller.hxx>
#include <TopTools_ListOfShape.hxx>

// BOPAlgo_Algo_SWIGUpcast  <- BOPAlgo.BOPAlgo_Algo.BOPAlgo_Algo(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BOPAlgo_Algo_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BOPAlgo_Algo, BOPAlgo_Options>(jarg1);
}

// BOPAlgo_Options_GetParallelMode  <- BOPAlgo.BOPAlgo_Options.GetParallelMode()
SWIGEXPORT unsigned int CSharp_BOPAlgo_Options_GetParallelMode()
{
  return ::swig_glue::Call([&]() -> unsigned int { return (BOPAlgo_Options::GetParallelMode()) ? 1u : 0u; });
}

// BOPAlgo_Options_HasErrors  <- BOPAlgo.BOPAlgo_Options.HasErrors()
SWIGEXPORT unsigned int CSharp_BOPAlgo_Options_HasErrors(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BOPAlgo_Options>(jarg1)->HasErrors()) ? 1u : 0u; });
}

// BOPAlgo_Options_SetParallelMode  <- BOPAlgo.BOPAlgo_Options.SetParallelMode(bool)
SWIGEXPORT void CSharp_BOPAlgo_Options_SetParallelMode(unsigned int jarg1)
{
  ::swig_glue::Call([&] { BOPAlgo_Options::SetParallelMode((jarg1 != 0)); });
}

// BOPAlgo_PaveFiller_Perform__SWIG_1  <- BOPAlgo.BOPAlgo_PaveFiller.Perform()
SWIGEXPORT void CSharp_BOPAlgo_PaveFiller_Perform__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BOPAlgo_PaveFiller>(jarg1)->Perform(); });
}

// BOPAlgo_PaveFiller_SWIGUpcast  <- BOPAlgo.BOPAlgo_PaveFiller.BOPAlgo_PaveFiller(System.IntPtr, bool)
SWIGEXPORT void* CSharp_BOPAlgo_PaveFiller_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<BOPAlgo_PaveFiller, BOPAlgo_Algo>(jarg1);
}

// BOPAlgo_PaveFiller_SetArguments  <- BOPAlgo.BOPAlgo_PaveFiller.SetArguments(TopTools.TopTools_ListOfShape)
SWIGEXPORT void CSharp_BOPAlgo_PaveFiller_SetArguments(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BOPAlgo_PaveFiller>(jarg1)->SetArguments(*::swig_glue::ValueIn<TopTools_ListOfShape>(jarg2)); });
}

// delete_BOPAlgo_Options  <- BOPAlgo.BOPAlgo_Options.Dispose()
SWIGEXPORT void CSharp_delete_BOPAlgo_Options(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BOPAlgo_Options>(jarg1); });
}

// delete_BOPAlgo_PaveFiller  <- BOPAlgo.BOPAlgo_PaveFiller.Dispose()
SWIGEXPORT void CSharp_delete_BOPAlgo_PaveFiller(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BOPAlgo_PaveFiller>(jarg1); });
}

// new_BOPAlgo_PaveFiller__SWIG_0  <- BOPAlgo.BOPAlgo_PaveFiller.BOPAlgo_PaveFiller()
SWIGEXPORT void* CSharp_new_BOPAlgo_PaveFiller__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BOPAlgo_PaveFiller(); });
}

