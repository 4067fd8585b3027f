// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package GeomPlate.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Adaptor3d_Curve.hxx>
#include <GeomPlate_BuildPlateSurface.hxx>
#include <GeomPlate_CurveConstraint.hxx>
#include <GeomPlate_MakeApprox.hxx>
#include <GeomPlate_PointConstraint.hxx>
#include <GeomPlate_Surface.hxx>
#include <Geom_BSplineSurface.hxx>
#include <gp_Pnt.hxx>

// GeomPlate_BuildPlateSurface_Add__SWIG_0  <- GeomPlate.GeomPlate_BuildPlateSurface.Add(GeomPlate.GeomPlate_CurveConstraint)
SWIGEXPORT void CSharp_GeomPlate_BuildPlateSurface_Add__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomPlate_BuildPlateSurface>(jarg1)->Add(::swig_glue::HandleIn<GeomPlate_CurveConstraint>(jarg2)); });
}

// GeomPlate_BuildPlateSurface_Add__SWIG_1  <- GeomPlate.GeomPlate_BuildPlateSurface.Add(GeomPlate.GeomPlate_PointConstraint)
SWIGEXPORT void CSharp_GeomPlate_BuildPlateSurface_Add__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomPlate_BuildPlateSurface>(jarg1)->Add(::swig_glue::HandleIn<GeomPlate_PointConstraint>(jarg2)); });
}

// GeomPlate_BuildPlateSurface_Init  <- GeomPlate.GeomPlate_BuildPlateSurface.Init()
SWIGEXPORT void CSharp_GeomPlate_BuildPlateSurface_Init(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomPlate_BuildPlateSurface>(jarg1)->Init(); });
}

// GeomPlate_BuildPlateSurface_Perform__SWIG_1  <- GeomPlate.GeomPlate_BuildPlateSurface.Perform()
SWIGEXPORT void CSharp_GeomPlate_BuildPlateSurface_Perform__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<GeomPlate_BuildPlateSurface>(jarg1)->Perform(); });
}

// GeomPlate_BuildPlateSurface_Surface  <- GeomPlate.GeomPlate_BuildPlateSurface.Surface()
SWIGEXPORT void* CSharp_GeomPlate_BuildPlateSurface_Surface(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<GeomPlate_Surface>(::swig_glue::ValueIn<GeomPlate_BuildPlateSurface>(jarg1)->Surface())); });
}

// GeomPlate_MakeApprox_Surface  <- GeomPlate.GeomPlate_MakeApprox.Surface()
SWIGEXPORT void* CSharp_GeomPlate_MakeApprox_Surface(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Geom_BSplineSurface>(::swig_glue::ValueIn<GeomPlate_MakeApprox>(jarg1)->Surface())); });
}

// delete_GeomPlate_BuildPlateSurface  <- GeomPlate.GeomPlate_BuildPlateSurface.Dispose()
SWIGEXPORT void CSharp_delete_GeomPlate_BuildPlateSurface(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomPlate_BuildPlateSurface>(jarg1); });
}

// delete_GeomPlate_MakeApprox  <- GeomPlate.GeomPlate_MakeApprox.Dispose()
SWIGEXPORT void CSharp_delete_GeomPlate_MakeApprox(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<GeomPlate_MakeApprox>(jarg1); });
}

// new_GeomPlate_BuildPlateSurface__SWIG_24  <- GeomPlate.GeomPlate_BuildPlateSurface.GeomPlate_BuildPlateSurface()
SWIGEXPORT void* CSharp_new_GeomPlate_BuildPlateSurface__SWIG_24()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomPlate_BuildPlateSurface(); });
}

// new_GeomPlate_CurveConstraint__SWIG_5  <- GeomPlate.GeomPlate_CurveConstraint.GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_Curve, int)
SWIGEXPORT void* CSharp_new_GeomPlate_CurveConstraint__SWIG_5(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new GeomPlate_CurveConstraint(::swig_glue::HandleIn<Adaptor3d_Curve>(jarg1), jarg2)); });
}

// new_GeomPlate_MakeApprox__SWIG_3  <- GeomPlate.GeomPlate_MakeApprox.GeomPlate_MakeApprox(GeomPlate.GeomPlate_Surface, double, int, int, double)
SWIGEXPORT void* CSharp_new_GeomPlate_MakeApprox__SWIG_3(void* jarg1, double jarg2, int jarg3, int jarg4, double jarg5)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new GeomPlate_MakeApprox(::swig_glue::HandleIn<GeomPlate_Surface>(jarg1), jarg2, jarg3, jarg4, jarg5); });
}

// new_GeomPlate_PointConstraint__SWIG_1  <- GeomPlate.GeomPlate_PointConstraint.GeomPlate_PointConstraint(gp.gp_Pnt, int)
SWIGEXPORT void* CSharp_new_GeomPlate_PointConstraint__SWIG_1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new GeomPlate_PointConstraint(*::swig_glue::ValueIn<gp_Pnt>(jarg1), jarg2)); });
}

