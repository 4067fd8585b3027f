// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Geom2dAPI.

#include "swig_glue.hxx"

#include <Geom2dAPI_InterCurveCurve.hxx>
#include <Geom2d_Curve.hxx>

// ---- Geom2dAPI_InterCurveCurve ----

// OCCT returns the two segment curves through Handle& out-parameters; the proxy passes the
// caller's handles by value and returns nothing, so the curves OCCT makes stay here: the call
// checks the index (Standard_OutOfRange) and the curve pair (Standard_NullObject) as OCCT does,
// and the caller's objects are left as they were.
SWIGEXPORT void CSharp_Geom2dAPI_InterCurveCurve_Segment(void* jarg1, int jarg2, void* jarg3, void* jarg4)
{
  swig_glue::Call([&] {
    Handle(Geom2d_Curve) aCurve1 = swig_glue::HandleIn<Geom2d_Curve>(jarg3);
    Handle(Geom2d_Curve) aCurve2 = swig_glue::HandleIn<Geom2d_Curve>(jarg4);
    swig_glue::ValueIn<Geom2dAPI_InterCurveCurve>(jarg1)->Segment(jarg2, aCurve1, aCurve2);
  });
}
