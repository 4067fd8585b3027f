// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Prs3d.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Aspect_TypeOfMarker.hxx>
#include <Graphic3d_AspectFillArea3d.hxx>
#include <Prs3d_Drawer.hxx>
#include <Prs3d_IsoAspect.hxx>
#include <Prs3d_PointAspect.hxx>
#include <Prs3d_ShadingAspect.hxx>
#include <Quantity_Color.hxx>

// Prs3d_Drawer_PointAspect  <- Prs3d.Prs3d_Drawer.PointAspect()
SWIGEXPORT void* CSharp_Prs3d_Drawer_PointAspect(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Prs3d_PointAspect>(::swig_glue::TransientIn<Prs3d_Drawer>(jarg1)->PointAspect())); });
}

// Prs3d_Drawer_SetPointAspect  <- Prs3d.Prs3d_Drawer.SetPointAspect(Prs3d.Prs3d_PointAspect)
SWIGEXPORT void CSharp_Prs3d_Drawer_SetPointAspect(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Prs3d_Drawer>(jarg1)->SetPointAspect(::swig_glue::HandleIn<Prs3d_PointAspect>(jarg2)); });
}

// Prs3d_Drawer_ShadingAspect  <- Prs3d.Prs3d_Drawer.ShadingAspect()
SWIGEXPORT void* CSharp_Prs3d_Drawer_ShadingAspect(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Prs3d_ShadingAspect>(::swig_glue::TransientIn<Prs3d_Drawer>(jarg1)->ShadingAspect())); });
}

// Prs3d_Drawer_UIsoAspect  <- Prs3d.Prs3d_Drawer.UIsoAspect()
SWIGEXPORT void* CSharp_Prs3d_Drawer_UIsoAspect(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Prs3d_IsoAspect>(::swig_glue::TransientIn<Prs3d_Drawer>(jarg1)->UIsoAspect())); });
}

// Prs3d_Drawer_VIsoAspect  <- Prs3d.Prs3d_Drawer.VIsoAspect()
SWIGEXPORT void* CSharp_Prs3d_Drawer_VIsoAspect(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Prs3d_IsoAspect>(::swig_glue::TransientIn<Prs3d_Drawer>(jarg1)->VIsoAspect())); });
}

// Prs3d_IsoAspect_SetNumber  <- Prs3d.Prs3d_IsoAspect.SetNumber(int)
SWIGEXPORT void CSharp_Prs3d_IsoAspect_SetNumber(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Prs3d_IsoAspect>(jarg1)->SetNumber(jarg2); });
}

// Prs3d_PointAspect_SetColor  <- Prs3d.Prs3d_PointAspect.SetColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_Prs3d_PointAspect_SetColor(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Prs3d_PointAspect>(jarg1)->SetColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// Prs3d_PointAspect_SetScale  <- Prs3d.Prs3d_PointAspect.SetScale(double)
SWIGEXPORT void CSharp_Prs3d_PointAspect_SetScale(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Prs3d_PointAspect>(jarg1)->SetScale(jarg2); });
}

// Prs3d_ShadingAspect_Aspect  <- Prs3d.Prs3d_ShadingAspect.Aspect()
SWIGEXPORT void* CSharp_Prs3d_ShadingAspect_Aspect(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Graphic3d_AspectFillArea3d>(::swig_glue::TransientIn<Prs3d_ShadingAspect>(jarg1)->Aspect())); });
}

// new_Prs3d_Drawer  <- Prs3d.Prs3d_Drawer.Prs3d_Drawer()
SWIGEXPORT void* CSharp_new_Prs3d_Drawer()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Prs3d_Drawer()); });
}

// new_Prs3d_PointAspect__SWIG_0  <- Prs3d.Prs3d_PointAspect.Prs3d_PointAspect(Aspect.Aspect_TypeOfMarker, Quantity.Quantity_Color, double)
SWIGEXPORT void* CSharp_new_Prs3d_PointAspect__SWIG_0(int jarg1, void* jarg2, double jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Prs3d_PointAspect((Aspect_TypeOfMarker)jarg1, *::swig_glue::ValueIn<Quantity_Color>(jarg2), jarg3)); });
}

