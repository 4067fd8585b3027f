// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Geom2d.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Geom2d_BSplineCurve.hxx>
#include <Geom2d_CartesianPoint.hxx>
#include <Geom2d_Curve.hxx>
#include <Geom2d_Geometry.hxx>
#include <Geom2d_Point.hxx>
#include <Geom2d_TrimmedCurve.hxx>
#include <gp_Pnt2d.hxx>
#include <gp_Vec2d.hxx>

// Geom2d_BSplineCurve_Knot  <- Geom2d.Geom2d_BSplineCurve.Knot(int)
SWIGEXPORT double CSharp_Geom2d_BSplineCurve_Knot(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom2d_BSplineCurve>(jarg1)->Knot(jarg2)); });
}

// Geom2d_BSplineCurve_NbKnots  <- Geom2d.Geom2d_BSplineCurve.NbKnots()
SWIGEXPORT int CSharp_Geom2d_BSplineCurve_NbKnots(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<Geom2d_BSplineCurve>(jarg1)->NbKnots()); });
}

// Geom2d_CartesianPoint_DownCast  <- Geom2d.Geom2d_CartesianPoint.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_Geom2d_CartesianPoint_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<Geom2d_CartesianPoint>(jarg1); });
}

// Geom2d_CartesianPoint_SetCoord  <- Geom2d.Geom2d_CartesianPoint.SetCoord(double, double)
SWIGEXPORT void CSharp_Geom2d_CartesianPoint_SetCoord(void* jarg1, double jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom2d_CartesianPoint>(jarg1)->SetCoord(jarg2, jarg3); });
}

// Geom2d_CartesianPoint_SetX  <- Geom2d.Geom2d_CartesianPoint.SetX(double)
SWIGEXPORT void CSharp_Geom2d_CartesianPoint_SetX(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom2d_CartesianPoint>(jarg1)->SetX(jarg2); });
}

// Geom2d_CartesianPoint_SetY  <- Geom2d.Geom2d_CartesianPoint.SetY(double)
SWIGEXPORT void CSharp_Geom2d_CartesianPoint_SetY(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom2d_CartesianPoint>(jarg1)->SetY(jarg2); });
}

// Geom2d_Curve_D1  <- Geom2d.Geom2d_Curve.D1(double, ref gp.gp_Pnt2d, ref gp.gp_Vec2d)
SWIGEXPORT void CSharp_Geom2d_Curve_D1(void* jarg1, double jarg2, void* jarg3, void* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom2d_Curve>(jarg1)->D1(jarg2, *::swig_glue::ValueIn<gp_Pnt2d>(jarg3), *::swig_glue::ValueIn<gp_Vec2d>(jarg4)); });
}

// Geom2d_Curve_FirstParameter  <- Geom2d.Geom2d_Curve.FirstParameter()
SWIGEXPORT double CSharp_Geom2d_Curve_FirstParameter(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom2d_Curve>(jarg1)->FirstParameter()); });
}

// Geom2d_Curve_LastParameter  <- Geom2d.Geom2d_Curve.LastParameter()
SWIGEXPORT double CSharp_Geom2d_Curve_LastParameter(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom2d_Curve>(jarg1)->LastParameter()); });
}

// Geom2d_Curve_Value  <- Geom2d.Geom2d_Curve.Value(double)
SWIGEXPORT void* CSharp_Geom2d_Curve_Value(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt2d(::swig_glue::TransientIn<Geom2d_Curve>(jarg1)->Value(jarg2)); });
}

// Geom2d_Geometry_Copy  <- Geom2d.Geom2d_Geometry.Copy()
SWIGEXPORT void* CSharp_Geom2d_Geometry_Copy(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom2d_Geometry>(::swig_glue::TransientIn<Geom2d_Geometry>(jarg1)->Copy())); });
}

// Geom2d_Point_Pnt2d  <- Geom2d.Geom2d_Point.Pnt2d()
SWIGEXPORT void* CSharp_Geom2d_Point_Pnt2d(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt2d(::swig_glue::TransientIn<Geom2d_Point>(jarg1)->Pnt2d()); });
}

// Geom2d_Point_X  <- Geom2d.Geom2d_Point.X()
SWIGEXPORT double CSharp_Geom2d_Point_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom2d_Point>(jarg1)->X()); });
}

// Geom2d_Point_Y  <- Geom2d.Geom2d_Point.Y()
SWIGEXPORT double CSharp_Geom2d_Point_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom2d_Point>(jarg1)->Y()); });
}

// new_Geom2d_CartesianPoint__SWIG_0  <- Geom2d.Geom2d_CartesianPoint.Geom2d_CartesianPoint(gp.gp_Pnt2d)
SWIGEXPORT void* CSharp_new_Geom2d_CartesianPoint__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom2d_CartesianPoint(*::swig_glue::ValueIn<gp_Pnt2d>(jarg1))); });
}

// new_Geom2d_CartesianPoint__SWIG_1  <- Geom2d.Geom2d_CartesianPoint.Geom2d_CartesianPoint(double, double)
SWIGEXPORT void* CSharp_new_Geom2d_CartesianPoint__SWIG_1(double jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom2d_CartesianPoint(jarg1, jarg2)); });
}

// new_Geom2d_TrimmedCurve__SWIG_2  <- Geom2d.Geom2d_TrimmedCurve.Geom2d_TrimmedCurve(Geom2d.Geom2d_Curve, double, double)
SWIGEXPORT void* CSharp_new_Geom2d_TrimmedCurve__SWIG_2(void* jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom2d_TrimmedCurve(::swig_glue::HandleIn<Geom2d_Curve>(jarg1), jarg2, jarg3)); });
}

