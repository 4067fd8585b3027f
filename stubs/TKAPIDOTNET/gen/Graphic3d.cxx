// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Graphic3d.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Graphic3d_Aspects.hxx>
#include <Graphic3d_Camera.hxx>
#include <Graphic3d_ClipPlane.hxx>
#include <Graphic3d_MaterialAspect.hxx>
#include <Graphic3d_NameOfMaterial.hxx>
#include <Graphic3d_PresentationAttributes.hxx>
#include <Quantity_Color.hxx>
#include <gp_Pln.hxx>

// Graphic3d_Aspects_SetEdgeColor__SWIG_0  <- Graphic3d.Graphic3d_Aspects.SetEdgeColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_Graphic3d_Aspects_SetEdgeColor__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_Aspects>(jarg1)->SetEdgeColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// Graphic3d_Aspects_SetEdgeOff  <- Graphic3d.Graphic3d_Aspects.SetEdgeOff()
SWIGEXPORT void CSharp_Graphic3d_Aspects_SetEdgeOff(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_Aspects>(jarg1)->SetEdgeOff(); });
}

// Graphic3d_Aspects_SetEdgeOn  <- Graphic3d.Graphic3d_Aspects.SetEdgeOn()
SWIGEXPORT void CSharp_Graphic3d_Aspects_SetEdgeOn(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_Aspects>(jarg1)->SetEdgeOn(); });
}

// Graphic3d_Camera_Copy  <- Graphic3d.Graphic3d_Camera.Copy(Graphic3d.Graphic3d_Camera)
SWIGEXPORT void CSharp_Graphic3d_Camera_Copy(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_Camera>(jarg1)->Copy(::swig_glue::HandleIn<Graphic3d_Camera>(jarg2)); });
}

// Graphic3d_Camera_FrustumVert_LeftBottomFar_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_LeftBottomFar
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_LeftBottomFar_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_LeftBottomFar); });
}

// Graphic3d_Camera_FrustumVert_LeftBottomNear_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_LeftBottomNear
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_LeftBottomNear_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_LeftBottomNear); });
}

// Graphic3d_Camera_FrustumVert_LeftTopFar_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_LeftTopFar
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_LeftTopFar_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_LeftTopFar); });
}

// Graphic3d_Camera_FrustumVert_LeftTopNear_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_LeftTopNear
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_LeftTopNear_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_LeftTopNear); });
}

// Graphic3d_Camera_FrustumVert_RightBottomFar_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_RightBottomFar
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_RightBottomFar_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_RightBottomFar); });
}

// Graphic3d_Camera_FrustumVert_RightBottomNear_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_RightBottomNear
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_RightBottomNear_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_RightBottomNear); });
}

// Graphic3d_Camera_FrustumVert_RightTopFar_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_RightTopFar
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_RightTopFar_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_RightTopFar); });
}

// Graphic3d_Camera_FrustumVert_RightTopNear_get  <- Graphic3d.Graphic3d_Camera.FrustumVert_RightTopNear
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVert_RightTopNear_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVert_RightTopNear); });
}

// Graphic3d_Camera_FrustumVerticesNB_get  <- Graphic3d.Graphic3d_Camera.FrustumVerticesNB
SWIGEXPORT int CSharp_Graphic3d_Camera_FrustumVerticesNB_get()
{
  return ::swig_glue::Call([&]() -> int { return (int)(Graphic3d_Camera::FrustumVerticesNB); });
}

// Graphic3d_Camera_SetProjectionType  <- Graphic3d.Graphic3d_Camera.SetProjectionType(Graphic3d.Graphic3d_Camera.Projection)
SWIGEXPORT void CSharp_Graphic3d_Camera_SetProjectionType(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_Camera>(jarg1)->SetProjectionType((Graphic3d_Camera::Projection)jarg2); });
}

// Graphic3d_ClipPlane_SetCapping  <- Graphic3d.Graphic3d_ClipPlane.SetCapping(bool)
SWIGEXPORT void CSharp_Graphic3d_ClipPlane_SetCapping(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_ClipPlane>(jarg1)->SetCapping((jarg2 != 0)); });
}

// Graphic3d_ClipPlane_SetCappingHatchOn  <- Graphic3d.Graphic3d_ClipPlane.SetCappingHatchOn()
SWIGEXPORT void CSharp_Graphic3d_ClipPlane_SetCappingHatchOn(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_ClipPlane>(jarg1)->SetCappingHatchOn(); });
}

// Graphic3d_ClipPlane_SetCappingMaterial  <- Graphic3d.Graphic3d_ClipPlane.SetCappingMaterial(Graphic3d.Graphic3d_MaterialAspect)
SWIGEXPORT void CSharp_Graphic3d_ClipPlane_SetCappingMaterial(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_ClipPlane>(jarg1)->SetCappingMaterial(*::swig_glue::ValueIn<Graphic3d_MaterialAspect>(jarg2)); });
}

// Graphic3d_ClipPlane_SetEquation__SWIG_0  <- Graphic3d.Graphic3d_ClipPlane.SetEquation(gp.gp_Pln)
SWIGEXPORT void CSharp_Graphic3d_ClipPlane_SetEquation__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_ClipPlane>(jarg1)->SetEquation(*::swig_glue::ValueIn<gp_Pln>(jarg2)); });
}

// Graphic3d_ClipPlane_SetOn  <- Graphic3d.Graphic3d_ClipPlane.SetOn(bool)
SWIGEXPORT void CSharp_Graphic3d_ClipPlane_SetOn(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_ClipPlane>(jarg1)->SetOn((jarg2 != 0)); });
}

// Graphic3d_MaterialAspect_SetColor  <- Graphic3d.Graphic3d_MaterialAspect.SetColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_Graphic3d_MaterialAspect_SetColor(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<Graphic3d_MaterialAspect>(jarg1)->SetColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// Graphic3d_MaterialAspect_SetTransparency  <- Graphic3d.Graphic3d_MaterialAspect.SetTransparency(float)
SWIGEXPORT void CSharp_Graphic3d_MaterialAspect_SetTransparency(void* jarg1, float jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<Graphic3d_MaterialAspect>(jarg1)->SetTransparency(jarg2); });
}

// Graphic3d_PresentationAttributes_SetColor  <- Graphic3d.Graphic3d_PresentationAttributes.SetColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_Graphic3d_PresentationAttributes_SetColor(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Graphic3d_PresentationAttributes>(jarg1)->SetColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// delete_Graphic3d_MaterialAspect  <- Graphic3d.Graphic3d_MaterialAspect.Dispose()
SWIGEXPORT void CSharp_delete_Graphic3d_MaterialAspect(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Graphic3d_MaterialAspect>(jarg1); });
}

// new_Graphic3d_ClipPlane__SWIG_3  <- Graphic3d.Graphic3d_ClipPlane.Graphic3d_ClipPlane(gp.gp_Pln)
SWIGEXPORT void* CSharp_new_Graphic3d_ClipPlane__SWIG_3(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Graphic3d_ClipPlane(*::swig_glue::ValueIn<gp_Pln>(jarg1))); });
}

// new_Graphic3d_MaterialAspect__SWIG_1  <- Graphic3d.Graphic3d_MaterialAspect.Graphic3d_MaterialAspect(Graphic3d.Graphic3d_NameOfMaterial)
SWIGEXPORT void* CSharp_new_Graphic3d_MaterialAspect__SWIG_1(int jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Graphic3d_MaterialAspect((Graphic3d_NameOfMaterial)jarg1); });
}

