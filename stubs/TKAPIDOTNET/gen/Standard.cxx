// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Standard.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Standard_Transient.hxx>
#include <Standard_Type.hxx>

// Standard_Transient_IsKind__SWIG_0  <- Standard.Standard_Transient.IsKind(Standard.Standard_Type)
SWIGEXPORT unsigned int CSharp_Standard_Transient_IsKind__SWIG_0(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<Standard_Transient>(jarg1)->IsKind(::swig_glue::HandleIn<Standard_Type>(jarg2))) ? 1u : 0u; });
}

// Standard_Transient_IsKind__SWIG_1  <- Standard.Standard_Transient.IsKind(string)
SWIGEXPORT unsigned int CSharp_Standard_Transient_IsKind__SWIG_1(void* jarg1, const char* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<Standard_Transient>(jarg1)->IsKind(jarg2)) ? 1u : 0u; });
}

// new_Standard_Transient__SWIG_0  <- Standard.Standard_Transient.Standard_Transient()
SWIGEXPORT void* CSharp_new_Standard_Transient__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Standard_Transient()); });
}

