// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package IMeshTools.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <IMeshTools_Parameters.hxx>

// IMeshTools_Parameters_Angle_get  <- IMeshTools.IMeshTools_Parameters.Angle.get
SWIGEXPORT double CSharp_IMeshTools_Parameters_Angle_get(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->Angle); });
}

// IMeshTools_Parameters_Angle_set  <- IMeshTools.IMeshTools_Parameters.Angle.set
SWIGEXPORT void CSharp_IMeshTools_Parameters_Angle_set(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->Angle = jarg2; });
}

// IMeshTools_Parameters_Deflection_get  <- IMeshTools.IMeshTools_Parameters.Deflection.get
SWIGEXPORT double CSharp_IMeshTools_Parameters_Deflection_get(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->Deflection); });
}

// IMeshTools_Parameters_Deflection_set  <- IMeshTools.IMeshTools_Parameters.Deflection.set
SWIGEXPORT void CSharp_IMeshTools_Parameters_Deflection_set(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->Deflection = jarg2; });
}

// IMeshTools_Parameters_InParallel_get  <- IMeshTools.IMeshTools_Parameters.InParallel.get
SWIGEXPORT unsigned int CSharp_IMeshTools_Parameters_InParallel_get(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->InParallel) ? 1u : 0u; });
}

// IMeshTools_Parameters_InParallel_set  <- IMeshTools.IMeshTools_Parameters.InParallel.set
SWIGEXPORT void CSharp_IMeshTools_Parameters_InParallel_set(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->InParallel = (jarg2 != 0); });
}

// IMeshTools_Parameters_MinSize_get  <- IMeshTools.IMeshTools_Parameters.MinSize.get
SWIGEXPORT double CSharp_IMeshTools_Parameters_MinSize_get(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->MinSize); });
}

// IMeshTools_Parameters_MinSize_set  <- IMeshTools.IMeshTools_Parameters.MinSize.set
SWIGEXPORT void CSharp_IMeshTools_Parameters_MinSize_set(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1)->MinSize = jarg2; });
}

// delete_IMeshTools_Parameters  <- IMeshTools.IMeshTools_Parameters.Dispose()
SWIGEXPORT void CSharp_delete_IMeshTools_Parameters(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<IMeshTools_Parameters>(jarg1); });
}

