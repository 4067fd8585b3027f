// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package IFSelect.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <IFSelect_WorkSession.hxx>

// IFSelect_WorkSession_ComputeGraph__SWIG_0  <- IFSelect.IFSelect_WorkSession.ComputeGraph(bool)
SWIGEXPORT unsigned int CSharp_IFSelect_WorkSession_ComputeGraph__SWIG_0(void* jarg1, unsigned int jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<IFSelect_WorkSession>(jarg1)->ComputeGraph((jarg2 != 0))) ? 1u : 0u; });
}

