// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package PrsMgr.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Graphic3d_MaterialAspect.hxx>
#include <Prs3d_Drawer.hxx>
#include <PrsMgr_PresentableObject.hxx>
#include <Quantity_Color.hxx>
#include <gp_Trsf.hxx>

// PrsMgr_PresentableObject_Attributes  <- PrsMgr.PrsMgr_PresentableObject.Attributes()
SWIGEXPORT void* CSharp_PrsMgr_PresentableObject_Attributes(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Prs3d_Drawer>(::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->Attributes())); });
}

// PrsMgr_PresentableObject_DisplayMode  <- PrsMgr.PrsMgr_PresentableObject.DisplayMode()
SWIGEXPORT int CSharp_PrsMgr_PresentableObject_DisplayMode(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->DisplayMode()); });
}

// PrsMgr_PresentableObject_HasColor  <- PrsMgr.PrsMgr_PresentableObject.HasColor()
SWIGEXPORT unsigned int CSharp_PrsMgr_PresentableObject_HasColor(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->HasColor()) ? 1u : 0u; });
}

// PrsMgr_PresentableObject_HasDisplayMode  <- PrsMgr.PrsMgr_PresentableObject.HasDisplayMode()
SWIGEXPORT unsigned int CSharp_PrsMgr_PresentableObject_HasDisplayMode(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->HasDisplayMode()) ? 1u : 0u; });
}

// PrsMgr_PresentableObject_ResetTransformation  <- PrsMgr.PrsMgr_PresentableObject.ResetTransformation()
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_ResetTransformation(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->ResetTransformation(); });
}

// PrsMgr_PresentableObject_SetColor  <- PrsMgr.PrsMgr_PresentableObject.SetColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_SetColor(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->SetColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// PrsMgr_PresentableObject_SetDisplayMode  <- PrsMgr.PrsMgr_PresentableObject.SetDisplayMode(int)
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_SetDisplayMode(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->SetDisplayMode(jarg2); });
}

// PrsMgr_PresentableObject_SetHilightMode  <- PrsMgr.PrsMgr_PresentableObject.SetHilightMode(int)
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_SetHilightMode(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->SetHilightMode(jarg2); });
}

// PrsMgr_PresentableObject_SetLocalTransformation__SWIG_0  <- PrsMgr.PrsMgr_PresentableObject.SetLocalTransformation(gp.gp_Trsf)
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_SetLocalTransformation__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->SetLocalTransformation(*::swig_glue::ValueIn<gp_Trsf>(jarg2)); });
}

// PrsMgr_PresentableObject_SetMaterial  <- PrsMgr.PrsMgr_PresentableObject.SetMaterial(Graphic3d.Graphic3d_MaterialAspect)
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_SetMaterial(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->SetMaterial(*::swig_glue::ValueIn<Graphic3d_MaterialAspect>(jarg2)); });
}

// PrsMgr_PresentableObject_SetTransparency__SWIG_0  <- PrsMgr.PrsMgr_PresentableObject.SetTransparency(double)
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_SetTransparency__SWIG_0(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->SetTransparency(jarg2); });
}

// PrsMgr_PresentableObject_SetWidth  <- PrsMgr.PrsMgr_PresentableObject.SetWidth(double)
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_SetWidth(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->SetWidth(jarg2); });
}

// PrsMgr_PresentableObject_UnsetColor  <- PrsMgr.PrsMgr_PresentableObject.UnsetColor()
SWIGEXPORT void CSharp_PrsMgr_PresentableObject_UnsetColor(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<PrsMgr_PresentableObject>(jarg1)->UnsetColor(); });
}

