// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package TopLoc.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <TopLoc_Location.hxx>
#include <gp_Trsf.hxx>

// TopLoc_Location_IsIdentity  <- TopLoc.TopLoc_Location.IsIdentity()
SWIGEXPORT unsigned int CSharp_TopLoc_Location_IsIdentity(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopLoc_Location>(jarg1)->IsIdentity()) ? 1u : 0u; });
}

// TopLoc_Location_Transformation  <- TopLoc.TopLoc_Location.Transformation()
SWIGEXPORT void* CSharp_TopLoc_Location_Transformation(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Trsf(::swig_glue::ValueIn<TopLoc_Location>(jarg1)->Transformation()); });
}

// delete_TopLoc_Location  <- TopLoc.TopLoc_Location.Dispose()
SWIGEXPORT void CSharp_delete_TopLoc_Location(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopLoc_Location>(jarg1); });
}

// new_TopLoc_Location__SWIG_0  <- TopLoc.TopLoc_Location.TopLoc_Location()
SWIGEXPORT void* CSharp_new_TopLoc_Location__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopLoc_Location(); });
}

// new_TopLoc_Location__SWIG_1  <- TopLoc.TopLoc_Location.TopLoc_Location(gp.gp_Trsf)
SWIGEXPORT void* CSharp_new_TopLoc_Location__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopLoc_Location(*::swig_glue::ValueIn<gp_Trsf>(jarg1)); });
}

