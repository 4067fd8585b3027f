// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Adaptor3d.

#include "swig_glue.hxx"

#include <Adaptor3d_Surface.hxx>

// ---- Adaptor3d_Surface ----

// The wrapper's GetSurfaceType() is OCCT 7.6's GetType().
SWIGEXPORT int CSharp_Adaptor3d_Surface_GetSurfaceType(void* jarg1)
{
  return swig_glue::Call([&] { return (int)swig_glue::TransientIn<Adaptor3d_Surface>(jarg1)->GetType(); });
}
