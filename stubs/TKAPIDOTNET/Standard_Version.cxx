// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Standard: Standard_Version's Number, kept in a
// file of its own beside Standard.cxx.

#include "swig_glue.hxx"

#include <Standard_Version.hxx>

// ---- Standard_Version ----

// Number(): the OCCT version this library is built and loaded with as a number, major.minor
// (OCC_VERSION: 7.6 here).
SWIGEXPORT double CSharp_Standard_Version_Number()
{
  return OCC_VERSION;
}
