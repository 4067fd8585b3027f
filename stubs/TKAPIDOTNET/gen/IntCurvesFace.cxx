// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package IntCurvesFace.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Adaptor3d_Curve.hxx>
#include <IntCurvesFace_Intersector.hxx>
#include <TopoDS_Face.hxx>

// IntCurvesFace_Intersector_IsDone  <- IntCurvesFace.IntCurvesFace_Intersector.IsDone()
SWIGEXPORT unsigned int CSharp_IntCurvesFace_Intersector_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<IntCurvesFace_Intersector>(jarg1)->IsDone()) ? 1u : 0u; });
}

// IntCurvesFace_Intersector_NbPnt  <- IntCurvesFace.IntCurvesFace_Intersector.NbPnt()
SWIGEXPORT int CSharp_IntCurvesFace_Intersector_NbPnt(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<IntCurvesFace_Intersector>(jarg1)->NbPnt()); });
}

// IntCurvesFace_Intersector_Perform__SWIG_1  <- IntCurvesFace.IntCurvesFace_Intersector.Perform(Adaptor3d.Adaptor3d_Curve, double, double)
SWIGEXPORT void CSharp_IntCurvesFace_Intersector_Perform__SWIG_1(void* jarg1, void* jarg2, double jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<IntCurvesFace_Intersector>(jarg1)->Perform(::swig_glue::HandleIn<Adaptor3d_Curve>(jarg2), jarg3, jarg4); });
}

// delete_IntCurvesFace_Intersector  <- IntCurvesFace.IntCurvesFace_Intersector.Dispose()
SWIGEXPORT void CSharp_delete_IntCurvesFace_Intersector(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<IntCurvesFace_Intersector>(jarg1); });
}

// new_IntCurvesFace_Intersector__SWIG_2  <- IntCurvesFace.IntCurvesFace_Intersector.IntCurvesFace_Intersector(TopoDS.TopoDS_Face, double)
SWIGEXPORT void* CSharp_new_IntCurvesFace_Intersector__SWIG_2(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new IntCurvesFace_Intersector(*::swig_glue::ValueIn<TopoDS_Face>(jarg1), jarg2); });
}

