// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Interface.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Interface_Static.hxx>

// Interface_Static_SetIVal  <- Interface.Interface_Static.SetIVal(string, int)
SWIGEXPORT unsigned int CSharp_Interface_Static_SetIVal(const char* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (Interface_Static::SetIVal(jarg1, jarg2)) ? 1u : 0u; });
}

