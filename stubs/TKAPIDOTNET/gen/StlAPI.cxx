// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package StlAPI.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <StlAPI.hxx>
#include <TopoDS_Shape.hxx>

// StlAPI_Write__SWIG_0  <- StlAPI.StlAPI.Write(TopoDS.TopoDS_Shape, string, bool)
SWIGEXPORT unsigned int CSharp_StlAPI_Write__SWIG_0(void* jarg1, const char* jarg2, unsigned int jarg3)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (StlAPI::Write(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), jarg2, (jarg3 != 0))) ? 1u : 0u; });
}

