// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package AppParCurves.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <AppParCurves_MultiBSpCurve.hxx>
#include <AppParCurves_MultiCurve.hxx>
#include <AppParCurves_MultiPoint.hxx>
#include <TColStd_Array1OfInteger.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColgp_Array1OfPnt.hxx>
#include <gp_Pnt.hxx>

// AppParCurves_MultiBSpCurve_Knots  <- AppParCurves.AppParCurves_MultiBSpCurve.Knots()
SWIGEXPORT void* CSharp_AppParCurves_MultiBSpCurve_Knots(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TColStd_Array1OfReal*>(&(::swig_glue::ValueIn<AppParCurves_MultiBSpCurve>(jarg1)->Knots())); });
}

// AppParCurves_MultiBSpCurve_Multiplicities  <- AppParCurves.AppParCurves_MultiBSpCurve.Multiplicities()
SWIGEXPORT void* CSharp_AppParCurves_MultiBSpCurve_Multiplicities(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TColStd_Array1OfInteger*>(&(::swig_glue::ValueIn<AppParCurves_MultiBSpCurve>(jarg1)->Multiplicities())); });
}

// AppParCurves_MultiBSpCurve_SWIGUpcast  <- AppParCurves.AppParCurves_MultiBSpCurve.AppParCurves_MultiBSpCurve(System.IntPtr, bool, object)
SWIGEXPORT void* CSharp_AppParCurves_MultiBSpCurve_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<AppParCurves_MultiBSpCurve, AppParCurves_MultiCurve>(jarg1);
}

// AppParCurves_MultiCurve_Curve__SWIG_0  <- AppParCurves.AppParCurves_MultiCurve.Curve(int, ref TColgp.TColgp_Array1OfPnt)
SWIGEXPORT void CSharp_AppParCurves_MultiCurve_Curve__SWIG_0(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<AppParCurves_MultiCurve>(jarg1)->Curve(jarg2, *::swig_glue::ValueIn<TColgp_Array1OfPnt>(jarg3)); });
}

// AppParCurves_MultiCurve_Degree  <- AppParCurves.AppParCurves_MultiCurve.Degree()
SWIGEXPORT int CSharp_AppParCurves_MultiCurve_Degree(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<AppParCurves_MultiCurve>(jarg1)->Degree()); });
}

// AppParCurves_MultiCurve_NbPoles  <- AppParCurves.AppParCurves_MultiCurve.NbPoles()
SWIGEXPORT int CSharp_AppParCurves_MultiCurve_NbPoles(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<AppParCurves_MultiCurve>(jarg1)->NbPoles()); });
}

// AppParCurves_MultiPoint_SetPoint  <- AppParCurves.AppParCurves_MultiPoint.SetPoint(int, gp.gp_Pnt)
SWIGEXPORT void CSharp_AppParCurves_MultiPoint_SetPoint(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<AppParCurves_MultiPoint>(jarg1)->SetPoint(jarg2, *::swig_glue::ValueIn<gp_Pnt>(jarg3)); });
}

// delete_AppParCurves_MultiBSpCurve  <- AppParCurves.AppParCurves_MultiBSpCurve.Dispose()
SWIGEXPORT void CSharp_delete_AppParCurves_MultiBSpCurve(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AppParCurves_MultiBSpCurve>(jarg1); });
}

// delete_AppParCurves_MultiCurve  <- AppParCurves.AppParCurves_MultiCurve.Dispose()
SWIGEXPORT void CSharp_delete_AppParCurves_MultiCurve(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AppParCurves_MultiCurve>(jarg1); });
}

// delete_AppParCurves_MultiPoint  <- AppParCurves.AppParCurves_MultiPoint.Dispose()
SWIGEXPORT void CSharp_delete_AppParCurves_MultiPoint(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AppParCurves_MultiPoint>(jarg1); });
}

