// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Adaptor2d.

#include "swig_glue.hxx"

#include <Adaptor2d_Curve2d.hxx>

// ---- Adaptor2d_Curve2d ----

// The wrapper's GetCurveType() is OCCT 7.6's GetType().
SWIGEXPORT int CSharp_Adaptor2d_Curve2d_GetCurveType(void* jarg1)
{
  return swig_glue::Call([&] { return (int)swig_glue::TransientIn<Adaptor2d_Curve2d>(jarg1)->GetType(); });
}
