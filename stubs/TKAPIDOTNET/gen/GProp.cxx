// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GProp.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <GProp_GProps.hxx>
#include <gp_Pnt.hxx>

// GProp_GProps_CentreOfMass  <- GProp.GProp_GProps.CentreOfMass()
SWIGEXPORT void* CSharp_GProp_GProps_CentreOfMass(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<GProp_GProps>(jarg1)->CentreOfMass()); });
}

// GProp_GProps_Mass  <- GProp.GProp_GProps.Mass()
SWIGEXPORT double CSharp_GProp_GProps_Mass(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<GProp_GProps>(jarg1)->Mass()); });
}

// delete_GProp_GProps  <- GProp.GProp_GProps.Dispose()
SWIGEXPORT void CSharp_delete_GProp_GProps(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GProp_GProps>(jarg1); });
}

// new_GProp_GProps__SWIG_0  <- GProp.GProp_GProps.GProp_GProps()
SWIGEXPORT void* CSharp_new_GProp_GProps__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GProp_GProps(); });
}

