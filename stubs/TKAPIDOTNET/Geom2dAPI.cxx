// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Geom2dAPI.

#include "swig_glue.hxx"

#include <Geom2dAPI_InterCurveCurve.hxx>
#include <Geom2d_Curve.hxx>

// ---- Geom2dAPI_InterCurveCurve ----

// OCCT returns the two segment curves through Handle& out-parameters; they are handed to the
// proxy as owning pointers (nullptr when the call fails).
SWIGEXPORT void CSharp_Geom2dAPI_InterCurveCurve_Segment(void* jarg1, int jarg2, void** jarg3, void** jarg4)
{
  *jarg3 = *jarg4 = nullptr;
  swig_glue::Call([&] {
    Handle(Geom2d_Curve) aCurve1, aCurve2;
    swig_glue::ValueIn<Geom2dAPI_InterCurveCurve>(jarg1)->Segment(jarg2, aCurve1, aCurve2);
    *jarg3 = swig_glue::TransientOut(aCurve1);
    *jarg4 = swig_glue::TransientOut(aCurve2);
  });
}
