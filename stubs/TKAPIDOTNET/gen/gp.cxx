// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package gp.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <gp.hxx>
#include <gp_Ax1.hxx>
#include <gp_Ax2.hxx>
#include <gp_Ax3.hxx>
#include <gp_Circ.hxx>
#include <gp_Dir.hxx>
#include <gp_GTrsf.hxx>
#include <gp_Mat.hxx>
#include <gp_Pln.hxx>
#include <gp_Pnt.hxx>
#include <gp_Pnt2d.hxx>
#include <gp_Sphere.hxx>
#include <gp_Trsf.hxx>
#include <gp_Vec.hxx>
#include <gp_Vec2d.hxx>
#include <gp_XY.hxx>
#include <gp_XYZ.hxx>

// delete_gp_Ax1  <- gp.gp_Ax1.Dispose()
SWIGEXPORT void CSharp_delete_gp_Ax1(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Ax1>(jarg1); });
}

// delete_gp_Ax2  <- gp.gp_Ax2.Dispose()
SWIGEXPORT void CSharp_delete_gp_Ax2(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Ax2>(jarg1); });
}

// delete_gp_Ax3  <- gp.gp_Ax3.Dispose()
SWIGEXPORT void CSharp_delete_gp_Ax3(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Ax3>(jarg1); });
}

// delete_gp_Circ  <- gp.gp_Circ.Dispose()
SWIGEXPORT void CSharp_delete_gp_Circ(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Circ>(jarg1); });
}

// delete_gp_GTrsf  <- gp.gp_GTrsf.Dispose()
SWIGEXPORT void CSharp_delete_gp_GTrsf(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_GTrsf>(jarg1); });
}

// delete_gp_Mat  <- gp.gp_Mat.Dispose()
SWIGEXPORT void CSharp_delete_gp_Mat(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Mat>(jarg1); });
}

// delete_gp_Pln  <- gp.gp_Pln.Dispose()
SWIGEXPORT void CSharp_delete_gp_Pln(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Pln>(jarg1); });
}

// delete_gp_Pnt  <- gp.gp_Pnt.Dispose()
SWIGEXPORT void CSharp_delete_gp_Pnt(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Pnt>(jarg1); });
}

// delete_gp_Pnt2d  <- gp.gp_Pnt2d.Dispose()
SWIGEXPORT void CSharp_delete_gp_Pnt2d(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Pnt2d>(jarg1); });
}

// delete_gp_Sphere  <- gp.gp_Sphere.Dispose()
SWIGEXPORT void CSharp_delete_gp_Sphere(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Sphere>(jarg1); });
}

// delete_gp_Trsf  <- gp.gp_Trsf.Dispose()
SWIGEXPORT void CSharp_delete_gp_Trsf(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Trsf>(jarg1); });
}

// delete_gp_Vec  <- gp.gp_Vec.Dispose()
SWIGEXPORT void CSharp_delete_gp_Vec(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Vec>(jarg1); });
}

// delete_gp_Vec2d  <- gp.gp_Vec2d.Dispose()
SWIGEXPORT void CSharp_delete_gp_Vec2d(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_Vec2d>(jarg1); });
}

// delete_gp_XY  <- gp.gp_XY.Dispose()
SWIGEXPORT void CSharp_delete_gp_XY(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_XY>(jarg1); });
}

// delete_gp_XYZ  <- gp.gp_XYZ.Dispose()
SWIGEXPORT void CSharp_delete_gp_XYZ(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<gp_XYZ>(jarg1); });
}

// gp_Dir_X  <- gp.gp_Dir.X()
SWIGEXPORT double CSharp_gp_Dir_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Dir>(jarg1)->X()); });
}

// gp_Dir_Y  <- gp.gp_Dir.Y()
SWIGEXPORT double CSharp_gp_Dir_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Dir>(jarg1)->Y()); });
}

// gp_Dir_Z  <- gp.gp_Dir.Z()
SWIGEXPORT double CSharp_gp_Dir_Z(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Dir>(jarg1)->Z()); });
}

// gp_GTrsf_Form  <- gp.gp_GTrsf.Form()
SWIGEXPORT int CSharp_gp_GTrsf_Form(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<gp_GTrsf>(jarg1)->Form()); });
}

// gp_GTrsf_Multiplied  <- gp.gp_GTrsf.Multiplied(gp.gp_GTrsf)
SWIGEXPORT void* CSharp_gp_GTrsf_Multiplied(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_GTrsf(::swig_glue::ValueIn<gp_GTrsf>(jarg1)->Multiplied(*::swig_glue::ValueIn<gp_GTrsf>(jarg2))); });
}

// gp_GTrsf_Multiply  <- gp.gp_GTrsf.Multiply(gp.gp_GTrsf)
SWIGEXPORT void CSharp_gp_GTrsf_Multiply(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_GTrsf>(jarg1)->Multiply(*::swig_glue::ValueIn<gp_GTrsf>(jarg2)); });
}

// gp_GTrsf_PreMultiply  <- gp.gp_GTrsf.PreMultiply(gp.gp_GTrsf)
SWIGEXPORT void CSharp_gp_GTrsf_PreMultiply(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_GTrsf>(jarg1)->PreMultiply(*::swig_glue::ValueIn<gp_GTrsf>(jarg2)); });
}

// gp_GTrsf_SetAffinity__SWIG_0  <- gp.gp_GTrsf.SetAffinity(gp.gp_Ax1, double)
SWIGEXPORT void CSharp_gp_GTrsf_SetAffinity__SWIG_0(void* jarg1, void* jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_GTrsf>(jarg1)->SetAffinity(*::swig_glue::ValueIn<gp_Ax1>(jarg2), jarg3); });
}

// gp_GTrsf_SetTranslationPart  <- gp.gp_GTrsf.SetTranslationPart(gp.gp_XYZ)
SWIGEXPORT void CSharp_gp_GTrsf_SetTranslationPart(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_GTrsf>(jarg1)->SetTranslationPart(*::swig_glue::ValueIn<gp_XYZ>(jarg2)); });
}

// gp_GTrsf_SetVectorialPart  <- gp.gp_GTrsf.SetVectorialPart(gp.gp_Mat)
SWIGEXPORT void CSharp_gp_GTrsf_SetVectorialPart(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_GTrsf>(jarg1)->SetVectorialPart(*::swig_glue::ValueIn<gp_Mat>(jarg2)); });
}

// gp_GTrsf_Transforms__SWIG_1  <- gp.gp_GTrsf.Transforms(ref double, ref double, ref double)
SWIGEXPORT void CSharp_gp_GTrsf_Transforms__SWIG_1(void* jarg1, double* jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_GTrsf>(jarg1)->Transforms(*jarg2, *jarg3, *jarg4); });
}

// gp_Pnt2d_Distance  <- gp.gp_Pnt2d.Distance(gp.gp_Pnt2d)
SWIGEXPORT double CSharp_gp_Pnt2d_Distance(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Pnt2d>(jarg1)->Distance(*::swig_glue::ValueIn<gp_Pnt2d>(jarg2))); });
}

// gp_Pnt2d_SquareDistance  <- gp.gp_Pnt2d.SquareDistance(gp.gp_Pnt2d)
SWIGEXPORT double CSharp_gp_Pnt2d_SquareDistance(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Pnt2d>(jarg1)->SquareDistance(*::swig_glue::ValueIn<gp_Pnt2d>(jarg2))); });
}

// gp_Pnt2d_XY  <- gp.gp_Pnt2d.XY()
SWIGEXPORT void* CSharp_gp_Pnt2d_XY(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_XY(::swig_glue::ValueIn<gp_Pnt2d>(jarg1)->XY()); });
}

// gp_Pnt_Distance  <- gp.gp_Pnt.Distance(gp.gp_Pnt)
SWIGEXPORT double CSharp_gp_Pnt_Distance(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Pnt>(jarg1)->Distance(*::swig_glue::ValueIn<gp_Pnt>(jarg2))); });
}

// gp_Pnt_SquareDistance  <- gp.gp_Pnt.SquareDistance(gp.gp_Pnt)
SWIGEXPORT double CSharp_gp_Pnt_SquareDistance(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Pnt>(jarg1)->SquareDistance(*::swig_glue::ValueIn<gp_Pnt>(jarg2))); });
}

// gp_Pnt_Transformed  <- gp.gp_Pnt.Transformed(gp.gp_Trsf)
SWIGEXPORT void* CSharp_gp_Pnt_Transformed(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<gp_Pnt>(jarg1)->Transformed(*::swig_glue::ValueIn<gp_Trsf>(jarg2))); });
}

// gp_Pnt_X  <- gp.gp_Pnt.X()
SWIGEXPORT double CSharp_gp_Pnt_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Pnt>(jarg1)->X()); });
}

// gp_Pnt_XYZ  <- gp.gp_Pnt.XYZ()
SWIGEXPORT void* CSharp_gp_Pnt_XYZ(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_XYZ(::swig_glue::ValueIn<gp_Pnt>(jarg1)->XYZ()); });
}

// gp_Pnt_Y  <- gp.gp_Pnt.Y()
SWIGEXPORT double CSharp_gp_Pnt_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Pnt>(jarg1)->Y()); });
}

// gp_Pnt_Z  <- gp.gp_Pnt.Z()
SWIGEXPORT double CSharp_gp_Pnt_Z(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Pnt>(jarg1)->Z()); });
}

// gp_Resolution  <- gp.gp.Resolution()
SWIGEXPORT double CSharp_gp_Resolution()
{
  return ::swig_glue::Call([&]() -> double { return (double)(gp::Resolution()); });
}

// gp_Trsf_GetRotation__SWIG_0  <- gp.gp_Trsf.GetRotation(ref gp.gp_XYZ, ref double)
SWIGEXPORT unsigned int CSharp_gp_Trsf_GetRotation__SWIG_0(void* jarg1, void* jarg2, double* jarg3)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<gp_Trsf>(jarg1)->GetRotation(*::swig_glue::ValueIn<gp_XYZ>(jarg2), *jarg3)) ? 1u : 0u; });
}

// gp_Trsf_SetMirror__SWIG_0  <- gp.gp_Trsf.SetMirror(gp.gp_Pnt)
SWIGEXPORT void CSharp_gp_Trsf_SetMirror__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_Trsf>(jarg1)->SetMirror(*::swig_glue::ValueIn<gp_Pnt>(jarg2)); });
}

// gp_Trsf_SetMirror__SWIG_1  <- gp.gp_Trsf.SetMirror(gp.gp_Ax1)
SWIGEXPORT void CSharp_gp_Trsf_SetMirror__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_Trsf>(jarg1)->SetMirror(*::swig_glue::ValueIn<gp_Ax1>(jarg2)); });
}

// gp_Trsf_SetTranslation__SWIG_0  <- gp.gp_Trsf.SetTranslation(gp.gp_Vec)
SWIGEXPORT void CSharp_gp_Trsf_SetTranslation__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<gp_Trsf>(jarg1)->SetTranslation(*::swig_glue::ValueIn<gp_Vec>(jarg2)); });
}

// gp_Trsf_TranslationPart  <- gp.gp_Trsf.TranslationPart()
SWIGEXPORT void* CSharp_gp_Trsf_TranslationPart(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_XYZ(::swig_glue::ValueIn<gp_Trsf>(jarg1)->TranslationPart()); });
}

// gp_Vec2d_X  <- gp.gp_Vec2d.X()
SWIGEXPORT double CSharp_gp_Vec2d_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Vec2d>(jarg1)->X()); });
}

// gp_Vec2d_XY  <- gp.gp_Vec2d.XY()
SWIGEXPORT void* CSharp_gp_Vec2d_XY(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_XY(::swig_glue::ValueIn<gp_Vec2d>(jarg1)->XY()); });
}

// gp_Vec2d_Y  <- gp.gp_Vec2d.Y()
SWIGEXPORT double CSharp_gp_Vec2d_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Vec2d>(jarg1)->Y()); });
}

// gp_Vec_X  <- gp.gp_Vec.X()
SWIGEXPORT double CSharp_gp_Vec_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Vec>(jarg1)->X()); });
}

// gp_Vec_Y  <- gp.gp_Vec.Y()
SWIGEXPORT double CSharp_gp_Vec_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Vec>(jarg1)->Y()); });
}

// gp_Vec_Z  <- gp.gp_Vec.Z()
SWIGEXPORT double CSharp_gp_Vec_Z(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_Vec>(jarg1)->Z()); });
}

// gp_XYZ_Subtracted  <- gp.gp_XYZ.Subtracted(gp.gp_XYZ)
SWIGEXPORT void* CSharp_gp_XYZ_Subtracted(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_XYZ(::swig_glue::ValueIn<gp_XYZ>(jarg1)->Subtracted(*::swig_glue::ValueIn<gp_XYZ>(jarg2))); });
}

// gp_XYZ_X  <- gp.gp_XYZ.X()
SWIGEXPORT double CSharp_gp_XYZ_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_XYZ>(jarg1)->X()); });
}

// gp_XYZ_Y  <- gp.gp_XYZ.Y()
SWIGEXPORT double CSharp_gp_XYZ_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_XYZ>(jarg1)->Y()); });
}

// gp_XYZ_Z  <- gp.gp_XYZ.Z()
SWIGEXPORT double CSharp_gp_XYZ_Z(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_XYZ>(jarg1)->Z()); });
}

// gp_XY_X  <- gp.gp_XY.X()
SWIGEXPORT double CSharp_gp_XY_X(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_XY>(jarg1)->X()); });
}

// gp_XY_Y  <- gp.gp_XY.Y()
SWIGEXPORT double CSharp_gp_XY_Y(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<gp_XY>(jarg1)->Y()); });
}

// new_gp_Ax1__SWIG_1  <- gp.gp_Ax1.gp_Ax1(gp.gp_Pnt, gp.gp_Dir)
SWIGEXPORT void* CSharp_new_gp_Ax1__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Ax1(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Dir>(jarg2)); });
}

// new_gp_Ax2__SWIG_2  <- gp.gp_Ax2.gp_Ax2(gp.gp_Pnt, gp.gp_Dir)
SWIGEXPORT void* CSharp_new_gp_Ax2__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Ax2(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Dir>(jarg2)); });
}

// new_gp_Ax3__SWIG_3  <- gp.gp_Ax3.gp_Ax3(gp.gp_Pnt, gp.gp_Dir)
SWIGEXPORT void* CSharp_new_gp_Ax3__SWIG_3(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Ax3(*::swig_glue::ValueIn<gp_Pnt>(jarg1), *::swig_glue::ValueIn<gp_Dir>(jarg2)); });
}

// new_gp_Circ__SWIG_1  <- gp.gp_Circ.gp_Circ(gp.gp_Ax2, double)
SWIGEXPORT void* CSharp_new_gp_Circ__SWIG_1(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Circ(*::swig_glue::ValueIn<gp_Ax2>(jarg1), jarg2); });
}

// new_gp_Dir__SWIG_2  <- gp.gp_Dir.gp_Dir(gp.gp_XYZ)
SWIGEXPORT void* CSharp_new_gp_Dir__SWIG_2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Dir(*::swig_glue::ValueIn<gp_XYZ>(jarg1)); });
}

// new_gp_GTrsf__SWIG_0  <- gp.gp_GTrsf.gp_GTrsf()
SWIGEXPORT void* CSharp_new_gp_GTrsf__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_GTrsf(); });
}

// new_gp_GTrsf__SWIG_1  <- gp.gp_GTrsf.gp_GTrsf(gp.gp_Trsf)
SWIGEXPORT void* CSharp_new_gp_GTrsf__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_GTrsf(*::swig_glue::ValueIn<gp_Trsf>(jarg1)); });
}

// new_gp_Mat__SWIG_1  <- gp.gp_Mat.gp_Mat(double, double, double, double, double, double, double, double, double)
SWIGEXPORT void* CSharp_new_gp_Mat__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Mat(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7, jarg8, jarg9); });
}

// new_gp_Pln__SWIG_3  <- gp.gp_Pln.gp_Pln(double, double, double, double)
SWIGEXPORT void* CSharp_new_gp_Pln__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pln(jarg1, jarg2, jarg3, jarg4); });
}

// new_gp_Pnt2d__SWIG_0  <- gp.gp_Pnt2d.gp_Pnt2d()
SWIGEXPORT void* CSharp_new_gp_Pnt2d__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt2d(); });
}

// new_gp_Pnt2d__SWIG_2  <- gp.gp_Pnt2d.gp_Pnt2d(double, double)
SWIGEXPORT void* CSharp_new_gp_Pnt2d__SWIG_2(double jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt2d(jarg1, jarg2); });
}

// new_gp_Pnt__SWIG_0  <- gp.gp_Pnt.gp_Pnt()
SWIGEXPORT void* CSharp_new_gp_Pnt__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(); });
}

// new_gp_Pnt__SWIG_2  <- gp.gp_Pnt.gp_Pnt(double, double, double)
SWIGEXPORT void* CSharp_new_gp_Pnt__SWIG_2(double jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(jarg1, jarg2, jarg3); });
}

// new_gp_Sphere__SWIG_1  <- gp.gp_Sphere.gp_Sphere(gp.gp_Ax3, double)
SWIGEXPORT void* CSharp_new_gp_Sphere__SWIG_1(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Sphere(*::swig_glue::ValueIn<gp_Ax3>(jarg1), jarg2); });
}

// new_gp_Trsf__SWIG_0  <- gp.gp_Trsf.gp_Trsf()
SWIGEXPORT void* CSharp_new_gp_Trsf__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Trsf(); });
}

// new_gp_Vec2d__SWIG_0  <- gp.gp_Vec2d.gp_Vec2d()
SWIGEXPORT void* CSharp_new_gp_Vec2d__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Vec2d(); });
}

// new_gp_Vec2d__SWIG_2  <- gp.gp_Vec2d.gp_Vec2d(gp.gp_XY)
SWIGEXPORT void* CSharp_new_gp_Vec2d__SWIG_2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Vec2d(*::swig_glue::ValueIn<gp_XY>(jarg1)); });
}

// new_gp_Vec__SWIG_0  <- gp.gp_Vec.gp_Vec()
SWIGEXPORT void* CSharp_new_gp_Vec__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Vec(); });
}

// new_gp_Vec__SWIG_2  <- gp.gp_Vec.gp_Vec(gp.gp_XYZ)
SWIGEXPORT void* CSharp_new_gp_Vec__SWIG_2(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Vec(*::swig_glue::ValueIn<gp_XYZ>(jarg1)); });
}

// new_gp_Vec__SWIG_3  <- gp.gp_Vec.gp_Vec(double, double, double)
SWIGEXPORT void* CSharp_new_gp_Vec__SWIG_3(double jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Vec(jarg1, jarg2, jarg3); });
}

// new_gp_XYZ__SWIG_0  <- gp.gp_XYZ.gp_XYZ()
SWIGEXPORT void* CSharp_new_gp_XYZ__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_XYZ(); });
}

// new_gp_XYZ__SWIG_1  <- gp.gp_XYZ.gp_XYZ(double, double, double)
SWIGEXPORT void* CSharp_new_gp_XYZ__SWIG_1(double jarg1, double jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_XYZ(jarg1, jarg2, jarg3); });
}

