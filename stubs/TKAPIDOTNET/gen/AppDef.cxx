// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package AppDef.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <AppDef_BSplineCompute.hxx>
#include <AppDef_MultiLine.hxx>
#include <AppDef_MultiPointConstraint.hxx>
#include <AppParCurves_MultiBSpCurve.hxx>
#include <AppParCurves_MultiPoint.hxx>
#include <Approx_ParametrizationType.hxx>

// AppDef_BSplineCompute_Interpol  <- AppDef.AppDef_BSplineCompute.Interpol(AppDef.AppDef_MultiLine)
SWIGEXPORT void CSharp_AppDef_BSplineCompute_Interpol(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<AppDef_BSplineCompute>(jarg1)->Interpol(*::swig_glue::ValueIn<AppDef_MultiLine>(jarg2)); });
}

// AppDef_BSplineCompute_Perform  <- AppDef.AppDef_BSplineCompute.Perform(AppDef.AppDef_MultiLine)
SWIGEXPORT void CSharp_AppDef_BSplineCompute_Perform(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<AppDef_BSplineCompute>(jarg1)->Perform(*::swig_glue::ValueIn<AppDef_MultiLine>(jarg2)); });
}

// AppDef_BSplineCompute_SetContinuity  <- AppDef.AppDef_BSplineCompute.SetContinuity(int)
SWIGEXPORT void CSharp_AppDef_BSplineCompute_SetContinuity(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<AppDef_BSplineCompute>(jarg1)->SetContinuity(jarg2); });
}

// AppDef_BSplineCompute_Value  <- AppDef.AppDef_BSplineCompute.Value()
SWIGEXPORT void* CSharp_AppDef_BSplineCompute_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const AppParCurves_MultiBSpCurve*>(&(::swig_glue::ValueIn<AppDef_BSplineCompute>(jarg1)->Value())); });
}

// AppDef_MultiLine_SetValue  <- AppDef.AppDef_MultiLine.SetValue(int, AppDef.AppDef_MultiPointConstraint)
SWIGEXPORT void CSharp_AppDef_MultiLine_SetValue(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<AppDef_MultiLine>(jarg1)->SetValue(jarg2, *::swig_glue::ValueIn<AppDef_MultiPointConstraint>(jarg3)); });
}

// AppDef_MultiPointConstraint_SWIGUpcast  <- AppDef.AppDef_MultiPointConstraint.AppDef_MultiPointConstraint(System.IntPtr, bool)
SWIGEXPORT void* CSharp_AppDef_MultiPointConstraint_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<AppDef_MultiPointConstraint, AppParCurves_MultiPoint>(jarg1);
}

// delete_AppDef_BSplineCompute  <- AppDef.AppDef_BSplineCompute.Dispose()
SWIGEXPORT void CSharp_delete_AppDef_BSplineCompute(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AppDef_BSplineCompute>(jarg1); });
}

// delete_AppDef_MultiLine  <- AppDef.AppDef_MultiLine.Dispose()
SWIGEXPORT void CSharp_delete_AppDef_MultiLine(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AppDef_MultiLine>(jarg1); });
}

// delete_AppDef_MultiPointConstraint  <- AppDef.AppDef_MultiPointConstraint.Dispose()
SWIGEXPORT void CSharp_delete_AppDef_MultiPointConstraint(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AppDef_MultiPointConstraint>(jarg1); });
}

// new_AppDef_BSplineCompute__SWIG_25  <- AppDef.AppDef_BSplineCompute.AppDef_BSplineCompute(int, int, double, double, int, bool, Approx.Approx_ParametrizationType, bool)
SWIGEXPORT void* CSharp_new_AppDef_BSplineCompute__SWIG_25(int jarg1, int jarg2, double jarg3, double jarg4, int jarg5, unsigned int jarg6, int jarg7, unsigned int jarg8)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new AppDef_BSplineCompute(jarg1, jarg2, jarg3, jarg4, jarg5, (jarg6 != 0), (Approx_ParametrizationType)jarg7, (jarg8 != 0)); });
}

// new_AppDef_MultiLine__SWIG_1  <- AppDef.AppDef_MultiLine.AppDef_MultiLine(int)
SWIGEXPORT void* CSharp_new_AppDef_MultiLine__SWIG_1(int jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new AppDef_MultiLine(jarg1); });
}

// new_AppDef_MultiPointConstraint__SWIG_1  <- AppDef.AppDef_MultiPointConstraint.AppDef_MultiPointConstraint(int, int)
SWIGEXPORT void* CSharp_new_AppDef_MultiPointConstraint__SWIG_1(int jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new AppDef_MultiPointConstraint(jarg1, jarg2); });
}

