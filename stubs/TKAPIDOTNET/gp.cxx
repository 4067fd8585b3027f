// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package gp.

#include "swig_glue.hxx"

#include <gp_Dir.hxx>

// ---- gp_Dir ----

SWIGEXPORT void* CSharp_new_gp_Dir__SWIG_3(double jarg1, double jarg2, double jarg3)
{
  return swig_glue::Call([&] { return (void*)new gp_Dir(jarg1, jarg2, jarg3); });
}

SWIG_VALUE_DELETE(gp_Dir)
