// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GeomLib.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <GeomLib_Tool.hxx>
#include <Geom_Surface.hxx>
#include <gp_Pnt.hxx>

// GeomLib_Tool_Parameters  <- GeomLib.GeomLib_Tool.Parameters(Geom.Geom_Surface, gp.gp_Pnt, double, ref double, ref double)
SWIGEXPORT unsigned int CSharp_GeomLib_Tool_Parameters(void* jarg1, void* jarg2, double jarg3, double* jarg4, double* jarg5)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (GeomLib_Tool::Parameters(::swig_glue::HandleIn<Geom_Surface>(jarg1), *::swig_glue::ValueIn<gp_Pnt>(jarg2), jarg3, *jarg4, *jarg5)) ? 1u : 0u; });
}

