// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Precision.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Precision.hxx>

// Precision_Angular  <- Precision.Precision.Angular()
SWIGEXPORT double CSharp_Precision_Angular()
{
  return ::swig_glue::Call([&]() -> double { return (double)(Precision::Angular()); });
}

// Precision_Approximation  <- Precision.Precision.Approximation()
SWIGEXPORT double CSharp_Precision_Approximation()
{
  return ::swig_glue::Call([&]() -> double { return (double)(Precision::Approximation()); });
}

// Precision_Confusion  <- Precision.Precision.Confusion()
SWIGEXPORT double CSharp_Precision_Confusion()
{
  return ::swig_glue::Call([&]() -> double { return (double)(Precision::Confusion()); });
}

