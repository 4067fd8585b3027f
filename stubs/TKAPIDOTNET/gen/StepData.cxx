// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package StepData.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <StepData_SelectType.hxx>

// delete_StepData_SelectType  <- StepData.StepData_SelectType.Dispose()
SWIGEXPORT void CSharp_delete_StepData_SelectType(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<StepData_SelectType>(jarg1); });
}

