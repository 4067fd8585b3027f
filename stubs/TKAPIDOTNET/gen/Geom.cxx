// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Geom.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Geom_Axis2Placement.hxx>
#include <Geom_BSplineCurve.hxx>
#include <Geom_BSplineSurface.hxx>
#include <Geom_BezierSurface.hxx>
#include <Geom_BoundedSurface.hxx>
#include <Geom_CartesianPoint.hxx>
#include <Geom_Curve.hxx>
#include <Geom_Geometry.hxx>
#include <Geom_Line.hxx>
#include <Geom_Plane.hxx>
#include <Geom_Point.hxx>
#include <Geom_RectangularTrimmedSurface.hxx>
#include <Geom_Surface.hxx>
#include <Geom_SurfaceOfRevolution.hxx>
#include <Geom_Transformation.hxx>
#include <Geom_TrimmedCurve.hxx>
#include <TColStd_Array1OfInteger.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColgp_Array2OfPnt.hxx>
#include <gp_Ax1.hxx>
#include <gp_Ax2.hxx>
#include <gp_Dir.hxx>
#include <gp_Pln.hxx>
#include <gp_Pnt.hxx>
#include <gp_Trsf.hxx>
#include <gp_Vec.hxx>

// Geom_BSplineCurve_Knot  <- Geom.Geom_BSplineCurve.Knot(int)
SWIGEXPORT double CSharp_Geom_BSplineCurve_Knot(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_BSplineCurve>(jarg1)->Knot(jarg2)); });
}

// Geom_BSplineCurve_NbKnots  <- Geom.Geom_BSplineCurve.NbKnots()
SWIGEXPORT int CSharp_Geom_BSplineCurve_NbKnots(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<Geom_BSplineCurve>(jarg1)->NbKnots()); });
}

// Geom_BSplineSurface_DownCast  <- Geom.Geom_BSplineSurface.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_Geom_BSplineSurface_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<Geom_BSplineSurface>(jarg1); });
}

// Geom_BSplineSurface_NbUKnots  <- Geom.Geom_BSplineSurface.NbUKnots()
SWIGEXPORT int CSharp_Geom_BSplineSurface_NbUKnots(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<Geom_BSplineSurface>(jarg1)->NbUKnots()); });
}

// Geom_BSplineSurface_NbVKnots  <- Geom.Geom_BSplineSurface.NbVKnots()
SWIGEXPORT int CSharp_Geom_BSplineSurface_NbVKnots(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<Geom_BSplineSurface>(jarg1)->NbVKnots()); });
}

// Geom_BSplineSurface_TypeOf  <- Geom.Geom_BSplineSurface.TypeOf()
SWIGEXPORT void* CSharp_Geom_BSplineSurface_TypeOf()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(STANDARD_TYPE(Geom_BSplineSurface)); });
}

// Geom_BSplineSurface_UIso__SWIG_0  <- Geom.Geom_BSplineSurface.UIso(double)
SWIGEXPORT void* CSharp_Geom_BSplineSurface_UIso__SWIG_0(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Curve>(::swig_glue::TransientIn<Geom_BSplineSurface>(jarg1)->UIso(jarg2))); });
}

// Geom_BSplineSurface_UKnot  <- Geom.Geom_BSplineSurface.UKnot(int)
SWIGEXPORT double CSharp_Geom_BSplineSurface_UKnot(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_BSplineSurface>(jarg1)->UKnot(jarg2)); });
}

// Geom_BSplineSurface_VIso__SWIG_0  <- Geom.Geom_BSplineSurface.VIso(double)
SWIGEXPORT void* CSharp_Geom_BSplineSurface_VIso__SWIG_0(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Curve>(::swig_glue::TransientIn<Geom_BSplineSurface>(jarg1)->VIso(jarg2))); });
}

// Geom_BSplineSurface_VKnot  <- Geom.Geom_BSplineSurface.VKnot(int)
SWIGEXPORT double CSharp_Geom_BSplineSurface_VKnot(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_BSplineSurface>(jarg1)->VKnot(jarg2)); });
}

// Geom_BoundedSurface_DownCast  <- Geom.Geom_BoundedSurface.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_Geom_BoundedSurface_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<Geom_BoundedSurface>(jarg1); });
}

// Geom_BoundedSurface_TypeOf  <- Geom.Geom_BoundedSurface.TypeOf()
SWIGEXPORT void* CSharp_Geom_BoundedSurface_TypeOf()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(STANDARD_TYPE(Geom_BoundedSurface)); });
}

// Geom_CartesianPoint_DownCast  <- Geom.Geom_CartesianPoint.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_Geom_CartesianPoint_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<Geom_CartesianPoint>(jarg1); });
}

// Geom_CartesianPoint_SetCoord  <- Geom.Geom_CartesianPoint.SetCoord(double, double, double)
SWIGEXPORT void CSharp_Geom_CartesianPoint_SetCoord(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_CartesianPoint>(jarg1)->SetCoord(jarg2, jarg3, jarg4); });
}

// Geom_Curve_D1  <- Geom.Geom_Curve.D1(double, ref gp.gp_Pnt, ref gp.gp_Vec)
SWIGEXPORT void CSharp_Geom_Curve_D1(void* jarg1, double jarg2, void* jarg3, void* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Curve>(jarg1)->D1(jarg2, *::swig_glue::ValueIn<gp_Pnt>(jarg3), *::swig_glue::ValueIn<gp_Vec>(jarg4)); });
}

// Geom_Curve_FirstParameter  <- Geom.Geom_Curve.FirstParameter()
SWIGEXPORT double CSharp_Geom_Curve_FirstParameter(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_Curve>(jarg1)->FirstParameter()); });
}

// Geom_Curve_LastParameter  <- Geom.Geom_Curve.LastParameter()
SWIGEXPORT double CSharp_Geom_Curve_LastParameter(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_Curve>(jarg1)->LastParameter()); });
}

// Geom_Geometry_Copy  <- Geom.Geom_Geometry.Copy()
SWIGEXPORT void* CSharp_Geom_Geometry_Copy(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Geometry>(::swig_glue::TransientIn<Geom_Geometry>(jarg1)->Copy())); });
}

// Geom_Geometry_Transform  <- Geom.Geom_Geometry.Transform(gp.gp_Trsf)
SWIGEXPORT void CSharp_Geom_Geometry_Transform(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Geometry>(jarg1)->Transform(*::swig_glue::ValueIn<gp_Trsf>(jarg2)); });
}

// Geom_Plane_Pln  <- Geom.Geom_Plane.Pln()
SWIGEXPORT void* CSharp_Geom_Plane_Pln(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pln(::swig_glue::TransientIn<Geom_Plane>(jarg1)->Pln()); });
}

// Geom_Point_Pnt  <- Geom.Geom_Point.Pnt()
SWIGEXPORT void* CSharp_Geom_Point_Pnt(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::TransientIn<Geom_Point>(jarg1)->Pnt()); });
}

// Geom_Point_X  <- Geom.Geom_Point.X()
SWIGEXPORT double CSharp_Geom_Point_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_Point>(jarg1)->X()); });
}

// Geom_Point_Y  <- Geom.Geom_Point.Y()
SWIGEXPORT double CSharp_Geom_Point_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_Point>(jarg1)->Y()); });
}

// Geom_Point_Z  <- Geom.Geom_Point.Z()
SWIGEXPORT double CSharp_Geom_Point_Z(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<Geom_Point>(jarg1)->Z()); });
}

// Geom_RectangularTrimmedSurface_BasisSurface  <- Geom.Geom_RectangularTrimmedSurface.BasisSurface()
SWIGEXPORT void* CSharp_Geom_RectangularTrimmedSurface_BasisSurface(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Surface>(::swig_glue::TransientIn<Geom_RectangularTrimmedSurface>(jarg1)->BasisSurface())); });
}

// Geom_RectangularTrimmedSurface_DownCast  <- Geom.Geom_RectangularTrimmedSurface.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_Geom_RectangularTrimmedSurface_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<Geom_RectangularTrimmedSurface>(jarg1); });
}

// Geom_RectangularTrimmedSurface_TypeOf  <- Geom.Geom_RectangularTrimmedSurface.TypeOf()
SWIGEXPORT void* CSharp_Geom_RectangularTrimmedSurface_TypeOf()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(STANDARD_TYPE(Geom_RectangularTrimmedSurface)); });
}

// Geom_Surface_Bounds  <- Geom.Geom_Surface.Bounds(ref double, ref double, ref double, ref double)
SWIGEXPORT void CSharp_Geom_Surface_Bounds(void* jarg1, double* jarg2, double* jarg3, double* jarg4, double* jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Surface>(jarg1)->Bounds(*jarg2, *jarg3, *jarg4, *jarg5); });
}

// Geom_Surface_D0  <- Geom.Geom_Surface.D0(double, double, ref gp.gp_Pnt)
SWIGEXPORT void CSharp_Geom_Surface_D0(void* jarg1, double jarg2, double jarg3, void* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Surface>(jarg1)->D0(jarg2, jarg3, *::swig_glue::ValueIn<gp_Pnt>(jarg4)); });
}

// Geom_Surface_DownCast  <- Geom.Geom_Surface.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_Geom_Surface_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<Geom_Surface>(jarg1); });
}

// Geom_Surface_UIso  <- Geom.Geom_Surface.UIso(double)
SWIGEXPORT void* CSharp_Geom_Surface_UIso(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Curve>(::swig_glue::TransientIn<Geom_Surface>(jarg1)->UIso(jarg2))); });
}

// Geom_Surface_VIso  <- Geom.Geom_Surface.VIso(double)
SWIGEXPORT void* CSharp_Geom_Surface_VIso(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Curve>(::swig_glue::TransientIn<Geom_Surface>(jarg1)->VIso(jarg2))); });
}

// Geom_Surface_Value  <- Geom.Geom_Surface.Value(double, double)
SWIGEXPORT void* CSharp_Geom_Surface_Value(void* jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::TransientIn<Geom_Surface>(jarg1)->Value(jarg2, jarg3)); });
}

// Geom_Transformation_Form  <- Geom.Geom_Transformation.Form()
SWIGEXPORT int CSharp_Geom_Transformation_Form(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<Geom_Transformation>(jarg1)->Form()); });
}

// Geom_Transformation_Multiplied  <- Geom.Geom_Transformation.Multiplied(Geom.Geom_Transformation)
SWIGEXPORT void* CSharp_Geom_Transformation_Multiplied(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_Transformation>(::swig_glue::TransientIn<Geom_Transformation>(jarg1)->Multiplied(::swig_glue::HandleIn<Geom_Transformation>(jarg2)))); });
}

// Geom_Transformation_Multiply  <- Geom.Geom_Transformation.Multiply(Geom.Geom_Transformation)
SWIGEXPORT void CSharp_Geom_Transformation_Multiply(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->Multiply(::swig_glue::HandleIn<Geom_Transformation>(jarg2)); });
}

// Geom_Transformation_PreMultiply  <- Geom.Geom_Transformation.PreMultiply(Geom.Geom_Transformation)
SWIGEXPORT void CSharp_Geom_Transformation_PreMultiply(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->PreMultiply(::swig_glue::HandleIn<Geom_Transformation>(jarg2)); });
}

// Geom_Transformation_SetMirror__SWIG_0  <- Geom.Geom_Transformation.SetMirror(gp.gp_Pnt)
SWIGEXPORT void CSharp_Geom_Transformation_SetMirror__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->SetMirror(*::swig_glue::ValueIn<gp_Pnt>(jarg2)); });
}

// Geom_Transformation_SetMirror__SWIG_1  <- Geom.Geom_Transformation.SetMirror(gp.gp_Ax1)
SWIGEXPORT void CSharp_Geom_Transformation_SetMirror__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->SetMirror(*::swig_glue::ValueIn<gp_Ax1>(jarg2)); });
}

// Geom_Transformation_SetMirror__SWIG_2  <- Geom.Geom_Transformation.SetMirror(gp.gp_Ax2)
SWIGEXPORT void CSharp_Geom_Transformation_SetMirror__SWIG_2(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->SetMirror(*::swig_glue::ValueIn<gp_Ax2>(jarg2)); });
}

// Geom_Transformation_SetRotation  <- Geom.Geom_Transformation.SetRotation(gp.gp_Ax1, double)
SWIGEXPORT void CSharp_Geom_Transformation_SetRotation(void* jarg1, void* jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->SetRotation(*::swig_glue::ValueIn<gp_Ax1>(jarg2), jarg3); });
}

// Geom_Transformation_SetScale  <- Geom.Geom_Transformation.SetScale(gp.gp_Pnt, double)
SWIGEXPORT void CSharp_Geom_Transformation_SetScale(void* jarg1, void* jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->SetScale(*::swig_glue::ValueIn<gp_Pnt>(jarg2), jarg3); });
}

// Geom_Transformation_SetTranslation__SWIG_0  <- Geom.Geom_Transformation.SetTranslation(gp.gp_Vec)
SWIGEXPORT void CSharp_Geom_Transformation_SetTranslation__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->SetTranslation(*::swig_glue::ValueIn<gp_Vec>(jarg2)); });
}

// Geom_Transformation_SetTranslation__SWIG_1  <- Geom.Geom_Transformation.SetTranslation(gp.gp_Pnt, gp.gp_Pnt)
SWIGEXPORT void CSharp_Geom_Transformation_SetTranslation__SWIG_1(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->SetTranslation(*::swig_glue::ValueIn<gp_Pnt>(jarg2), *::swig_glue::ValueIn<gp_Pnt>(jarg3)); });
}

// Geom_Transformation_Transforms  <- Geom.Geom_Transformation.Transforms(ref double, ref double, ref double)
SWIGEXPORT void CSharp_Geom_Transformation_Transforms(void* jarg1, double* jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Geom_Transformation>(jarg1)->Transforms(*jarg2, *jarg3, *jarg4); });
}

// Geom_Transformation_Trsf  <- Geom.Geom_Transformation.Trsf()
SWIGEXPORT void* CSharp_Geom_Transformation_Trsf(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Trsf(::swig_glue::TransientIn<Geom_Transformation>(jarg1)->Trsf()); });
}

// new_Geom_Axis2Placement__SWIG_1  <- Geom.Geom_Axis2Placement.Geom_Axis2Placement(gp.gp_Pnt, gp.gp_Dir, gp.gp_Dir)
SWIGEXPORT void* CSharp_new_Geom_Axis2Placement__SWIG_1(void* jarg1, void* jarg2, void* jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_Axis2Placement(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Dir>(jarg2), *::swig_glue::ValueIn<gp_Dir>(jarg3))); });
}

// new_Geom_BSplineSurface__SWIG_2  <- Geom.Geom_BSplineSurface.Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt, TColStd.TColStd_Array1OfReal, TColStd.TColStd_Array1OfReal, TColStd.TColStd_Array1OfInteger, TColStd.TColStd_Array1OfInteger, int, int)
SWIGEXPORT void* CSharp_new_Geom_BSplineSurface__SWIG_2(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5, int jarg6, int jarg7)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_BSplineSurface(*::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1), *::swig_glue::ValueIn<TColStd_Array1OfReal>(jarg2), *::swig_glue::ValueIn<TColStd_Array1OfReal>(jarg3), *::swig_glue::ValueIn<TColStd_Array1OfInteger>(jarg4), *::swig_glue::ValueIn<TColStd_Array1OfInteger>(jarg5), jarg6, jarg7)); });
}

// new_Geom_BezierSurface__SWIG_0  <- Geom.Geom_BezierSurface.Geom_BezierSurface(TColgp.TColgp_Array2OfPnt)
SWIGEXPORT void* CSharp_new_Geom_BezierSurface__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_BezierSurface(*::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1))); });
}

// new_Geom_CartesianPoint__SWIG_0  <- Geom.Geom_CartesianPoint.Geom_CartesianPoint(gp.gp_Pnt)
SWIGEXPORT void* CSharp_new_Geom_CartesianPoint__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_CartesianPoint(*::swig_glue::ValueIn<gp_Pnt>(jarg1))); });
}

// new_Geom_CartesianPoint__SWIG_1  <- Geom.Geom_CartesianPoint.Geom_CartesianPoint(double, double, double)
SWIGEXPORT void* CSharp_new_Geom_CartesianPoint__SWIG_1(double jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_CartesianPoint(jarg1, jarg2, jarg3)); });
}

// new_Geom_Line__SWIG_2  <- Geom.Geom_Line.Geom_Line(gp.gp_Pnt, gp.gp_Dir)
SWIGEXPORT void* CSharp_new_Geom_Line__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_Line(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Dir>(jarg2))); });
}

// new_Geom_Plane__SWIG_2  <- Geom.Geom_Plane.Geom_Plane(gp.gp_Pnt, gp.gp_Dir)
SWIGEXPORT void* CSharp_new_Geom_Plane__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_Plane(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Dir>(jarg2))); });
}

// new_Geom_Plane__SWIG_3  <- Geom.Geom_Plane.Geom_Plane(double, double, double, double)
SWIGEXPORT void* CSharp_new_Geom_Plane__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_Plane(jarg1, jarg2, jarg3, jarg4)); });
}

// new_Geom_RectangularTrimmedSurface__SWIG_2  <- Geom.Geom_RectangularTrimmedSurface.Geom_RectangularTrimmedSurface(Geom.Geom_Surface, double, double, double, double)
SWIGEXPORT void* CSharp_new_Geom_RectangularTrimmedSurface__SWIG_2(void* jarg1, double jarg2, double jarg3, double jarg4, double jarg5)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_RectangularTrimmedSurface(::swig_glue::HandleIn<Geom_Surface>(jarg1), jarg2, jarg3, jarg4, jarg5)); });
}

// new_Geom_SurfaceOfRevolution  <- Geom.Geom_SurfaceOfRevolution.Geom_SurfaceOfRevolution(Geom.Geom_Curve, gp.gp_Ax1)
SWIGEXPORT void* CSharp_new_Geom_SurfaceOfRevolution(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_SurfaceOfRevolution(::swig_glue::HandleIn<Geom_Curve>(jarg1), *::swig_glue::ValueIn<gp_Ax1>(jarg2))); });
}

// new_Geom_Transformation__SWIG_0  <- Geom.Geom_Transformation.Geom_Transformation()
SWIGEXPORT void* CSharp_new_Geom_Transformation__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_Transformation()); });
}

// new_Geom_Transformation__SWIG_1  <- Geom.Geom_Transformation.Geom_Transformation(gp.gp_Trsf)
SWIGEXPORT void* CSharp_new_Geom_Transformation__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_Transformation(*::swig_glue::ValueIn<gp_Trsf>(jarg1))); });
}

// new_Geom_TrimmedCurve__SWIG_2  <- Geom.Geom_TrimmedCurve.Geom_TrimmedCurve(Geom.Geom_Curve, double, double)
SWIGEXPORT void* CSharp_new_Geom_TrimmedCurve__SWIG_2(void* jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Geom_TrimmedCurve(::swig_glue::HandleIn<Geom_Curve>(jarg1), jarg2, jarg3)); });
}

