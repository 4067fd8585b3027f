// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Poly.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Poly_Triangulation.hxx>

// Poly_Triangulation_NbTriangles  <- Poly.Poly_Triangulation.NbTriangles()
SWIGEXPORT int CSharp_Poly_Triangulation_NbTriangles(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<Poly_Triangulation>(jarg1)->NbTriangles()); });
}

