// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package V3d.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Aspect_TypeOfTriedronPosition.hxx>
#include <Aspect_Window.hxx>
#include <Graphic3d_CView.hxx>
#include <Graphic3d_Camera.hxx>
#include <Graphic3d_ClipPlane.hxx>
#include <Graphic3d_GraphicDriver.hxx>
#include <Graphic3d_TypeOfShadingModel.hxx>
#include <Quantity_Color.hxx>
#include <Quantity_TypeOfColor.hxx>
#include <V3d_TypeOfAxe.hxx>
#include <V3d_TypeOfOrientation.hxx>
#include <V3d_TypeOfVisualization.hxx>
#include <V3d_View.hxx>
#include <V3d_Viewer.hxx>

// V3d_View_AddClipPlane  <- V3d.V3d_View.AddClipPlane(Graphic3d.Graphic3d_ClipPlane)
SWIGEXPORT void CSharp_V3d_View_AddClipPlane(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->AddClipPlane(::swig_glue::HandleIn<Graphic3d_ClipPlane>(jarg2)); });
}

// V3d_View_At  <- V3d.V3d_View.At(ref double, ref double, ref double)
SWIGEXPORT void CSharp_V3d_View_At(void* jarg1, double* jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->At(*jarg2, *jarg3, *jarg4); });
}

// V3d_View_BackgroundColor__SWIG_0  <- V3d.V3d_View.BackgroundColor(Quantity.Quantity_TypeOfColor, ref double, ref double, ref double)
SWIGEXPORT void CSharp_V3d_View_BackgroundColor__SWIG_0(void* jarg1, int jarg2, double* jarg3, double* jarg4, double* jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->BackgroundColor((Quantity_TypeOfColor)jarg2, *jarg3, *jarg4, *jarg5); });
}

// V3d_View_Camera  <- V3d.V3d_View.Camera()
SWIGEXPORT void* CSharp_V3d_View_Camera(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Graphic3d_Camera>(::swig_glue::TransientIn<V3d_View>(jarg1)->Camera())); });
}

// V3d_View_Convert__SWIG_0  <- V3d.V3d_View.Convert(int)
SWIGEXPORT double CSharp_V3d_View_Convert__SWIG_0(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<V3d_View>(jarg1)->Convert(jarg2)); });
}

// V3d_View_Convert__SWIG_2  <- V3d.V3d_View.Convert(double)
SWIGEXPORT int CSharp_V3d_View_Convert__SWIG_2(void* jarg1, double jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<V3d_View>(jarg1)->Convert(jarg2)); });
}

// V3d_View_Convert__SWIG_4  <- V3d.V3d_View.Convert(int, int, ref double, ref double, ref double)
SWIGEXPORT void CSharp_V3d_View_Convert__SWIG_4(void* jarg1, int jarg2, int jarg3, double* jarg4, double* jarg5, double* jarg6)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Convert(jarg2, jarg3, *jarg4, *jarg5, *jarg6); });
}

// V3d_View_DefaultCamera  <- V3d.V3d_View.DefaultCamera()
SWIGEXPORT void* CSharp_V3d_View_DefaultCamera(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Graphic3d_Camera>(::swig_glue::TransientIn<V3d_View>(jarg1)->DefaultCamera())); });
}

// V3d_View_Dump__SWIG_1  <- V3d.V3d_View.Dump(string)
SWIGEXPORT unsigned int CSharp_V3d_View_Dump__SWIG_1(void* jarg1, const char* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<V3d_View>(jarg1)->Dump(jarg2)) ? 1u : 0u; });
}

// V3d_View_Eye  <- V3d.V3d_View.Eye(ref double, ref double, ref double)
SWIGEXPORT void CSharp_V3d_View_Eye(void* jarg1, double* jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Eye(*jarg2, *jarg3, *jarg4); });
}

// V3d_View_FitAll__SWIG_0  <- V3d.V3d_View.FitAll(double, bool)
SWIGEXPORT void CSharp_V3d_View_FitAll__SWIG_0(void* jarg1, double jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->FitAll(jarg2, (jarg3 != 0)); });
}

// V3d_View_IfWindow  <- V3d.V3d_View.IfWindow()
SWIGEXPORT unsigned int CSharp_V3d_View_IfWindow(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<V3d_View>(jarg1)->IfWindow()) ? 1u : 0u; });
}

// V3d_View_IsEmpty  <- V3d.V3d_View.IsEmpty()
SWIGEXPORT unsigned int CSharp_V3d_View_IsEmpty(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<V3d_View>(jarg1)->IsEmpty()) ? 1u : 0u; });
}

// V3d_View_MustBeResized  <- V3d.V3d_View.MustBeResized()
SWIGEXPORT void CSharp_V3d_View_MustBeResized(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->MustBeResized(); });
}

// V3d_View_Pan__SWIG_2  <- V3d.V3d_View.Pan(int, int)
SWIGEXPORT void CSharp_V3d_View_Pan__SWIG_2(void* jarg1, int jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Pan(jarg2, jarg3); });
}

// V3d_View_Place__SWIG_0  <- V3d.V3d_View.Place(int, int, double)
SWIGEXPORT void CSharp_V3d_View_Place__SWIG_0(void* jarg1, int jarg2, int jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Place(jarg2, jarg3, jarg4); });
}

// V3d_View_Proj  <- V3d.V3d_View.Proj(ref double, ref double, ref double)
SWIGEXPORT void CSharp_V3d_View_Proj(void* jarg1, double* jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Proj(*jarg2, *jarg3, *jarg4); });
}

// V3d_View_Redraw  <- V3d.V3d_View.Redraw()
SWIGEXPORT void CSharp_V3d_View_Redraw(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Redraw(); });
}

// V3d_View_Remove  <- V3d.V3d_View.Remove()
SWIGEXPORT void CSharp_V3d_View_Remove(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Remove(); });
}

// V3d_View_RemoveClipPlane  <- V3d.V3d_View.RemoveClipPlane(Graphic3d.Graphic3d_ClipPlane)
SWIGEXPORT void CSharp_V3d_View_RemoveClipPlane(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->RemoveClipPlane(::swig_glue::HandleIn<Graphic3d_ClipPlane>(jarg2)); });
}

// V3d_View_Reset__SWIG_0  <- V3d.V3d_View.Reset(bool)
SWIGEXPORT void CSharp_V3d_View_Reset__SWIG_0(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Reset((jarg2 != 0)); });
}

// V3d_View_Rotate__SWIG_1  <- V3d.V3d_View.Rotate(double, double, double)
SWIGEXPORT void CSharp_V3d_View_Rotate__SWIG_1(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Rotate(jarg2, jarg3, jarg4); });
}

// V3d_View_Rotate__SWIG_2  <- V3d.V3d_View.Rotate(double, double, double, double, double, double, bool)
SWIGEXPORT void CSharp_V3d_View_Rotate__SWIG_2(void* jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, unsigned int jarg8)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Rotate(jarg2, jarg3, jarg4, jarg5, jarg6, jarg7, (jarg8 != 0)); });
}

// V3d_View_Rotate__SWIG_3  <- V3d.V3d_View.Rotate(double, double, double, double, double, double)
SWIGEXPORT void CSharp_V3d_View_Rotate__SWIG_3(void* jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Rotate(jarg2, jarg3, jarg4, jarg5, jarg6, jarg7); });
}

// V3d_View_Rotate__SWIG_9  <- V3d.V3d_View.Rotate(double)
SWIGEXPORT void CSharp_V3d_View_Rotate__SWIG_9(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Rotate(jarg2); });
}

// V3d_View_Rotation  <- V3d.V3d_View.Rotation(int, int)
SWIGEXPORT void CSharp_V3d_View_Rotation(void* jarg1, int jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Rotation(jarg2, jarg3); });
}

// V3d_View_Scale  <- V3d.V3d_View.Scale()
SWIGEXPORT double CSharp_V3d_View_Scale(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<V3d_View>(jarg1)->Scale()); });
}

// V3d_View_SetAt  <- V3d.V3d_View.SetAt(double, double, double)
SWIGEXPORT void CSharp_V3d_View_SetAt(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetAt(jarg2, jarg3, jarg4); });
}

// V3d_View_SetAxis  <- V3d.V3d_View.SetAxis(double, double, double, double, double, double)
SWIGEXPORT void CSharp_V3d_View_SetAxis(void* jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetAxis(jarg2, jarg3, jarg4, jarg5, jarg6, jarg7); });
}

// V3d_View_SetBackgroundColor__SWIG_0  <- V3d.V3d_View.SetBackgroundColor(Quantity.Quantity_TypeOfColor, double, double, double)
SWIGEXPORT void CSharp_V3d_View_SetBackgroundColor__SWIG_0(void* jarg1, int jarg2, double jarg3, double jarg4, double jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetBackgroundColor((Quantity_TypeOfColor)jarg2, jarg3, jarg4, jarg5); });
}

// V3d_View_SetCamera  <- V3d.V3d_View.SetCamera(Graphic3d.Graphic3d_Camera)
SWIGEXPORT void CSharp_V3d_View_SetCamera(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetCamera(::swig_glue::HandleIn<Graphic3d_Camera>(jarg2)); });
}

// V3d_View_SetEye  <- V3d.V3d_View.SetEye(double, double, double)
SWIGEXPORT void CSharp_V3d_View_SetEye(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetEye(jarg2, jarg3, jarg4); });
}

// V3d_View_SetProj__SWIG_0  <- V3d.V3d_View.SetProj(double, double, double)
SWIGEXPORT void CSharp_V3d_View_SetProj__SWIG_0(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetProj(jarg2, jarg3, jarg4); });
}

// V3d_View_SetProj__SWIG_2  <- V3d.V3d_View.SetProj(V3d.V3d_TypeOfOrientation)
SWIGEXPORT void CSharp_V3d_View_SetProj__SWIG_2(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetProj((V3d_TypeOfOrientation)jarg2); });
}

// V3d_View_SetScale  <- V3d.V3d_View.SetScale(double)
SWIGEXPORT void CSharp_V3d_View_SetScale(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetScale(jarg2); });
}

// V3d_View_SetShadingModel  <- V3d.V3d_View.SetShadingModel(Graphic3d.Graphic3d_TypeOfShadingModel)
SWIGEXPORT void CSharp_V3d_View_SetShadingModel(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetShadingModel((Graphic3d_TypeOfShadingModel)jarg2); });
}

// V3d_View_SetUp__SWIG_0  <- V3d.V3d_View.SetUp(double, double, double)
SWIGEXPORT void CSharp_V3d_View_SetUp__SWIG_0(void* jarg1, double jarg2, double jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetUp(jarg2, jarg3, jarg4); });
}

// V3d_View_SetViewMappingDefault  <- V3d.V3d_View.SetViewMappingDefault()
SWIGEXPORT void CSharp_V3d_View_SetViewMappingDefault(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetViewMappingDefault(); });
}

// V3d_View_SetViewOrientationDefault  <- V3d.V3d_View.SetViewOrientationDefault()
SWIGEXPORT void CSharp_V3d_View_SetViewOrientationDefault(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetViewOrientationDefault(); });
}

// V3d_View_SetWindow__SWIG_1  <- V3d.V3d_View.SetWindow(Aspect.Aspect_Window)
SWIGEXPORT void CSharp_V3d_View_SetWindow__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetWindow(::swig_glue::HandleIn<Aspect_Window>(jarg2)); });
}

// V3d_View_SetZSize  <- V3d.V3d_View.SetZSize(double)
SWIGEXPORT void CSharp_V3d_View_SetZSize(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetZSize(jarg2); });
}

// V3d_View_SetZoom__SWIG_1  <- V3d.V3d_View.SetZoom(double)
SWIGEXPORT void CSharp_V3d_View_SetZoom__SWIG_1(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->SetZoom(jarg2); });
}

// V3d_View_StartRotation__SWIG_0  <- V3d.V3d_View.StartRotation(int, int, double)
SWIGEXPORT void CSharp_V3d_View_StartRotation__SWIG_0(void* jarg1, int jarg2, int jarg3, double jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->StartRotation(jarg2, jarg3, jarg4); });
}

// V3d_View_StartRotation__SWIG_1  <- V3d.V3d_View.StartRotation(int, int)
SWIGEXPORT void CSharp_V3d_View_StartRotation__SWIG_1(void* jarg1, int jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->StartRotation(jarg2, jarg3); });
}

// V3d_View_TriedronDisplay__SWIG_0  <- V3d.V3d_View.TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition, Quantity.Quantity_Color, double, V3d.V3d_TypeOfVisualization)
SWIGEXPORT void CSharp_V3d_View_TriedronDisplay__SWIG_0(void* jarg1, int jarg2, void* jarg3, double jarg4, int jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->TriedronDisplay((Aspect_TypeOfTriedronPosition)jarg2, *::swig_glue::ValueIn<Quantity_Color>(jarg3), jarg4, (V3d_TypeOfVisualization)jarg5); });
}

// V3d_View_TriedronErase  <- V3d.V3d_View.TriedronErase()
SWIGEXPORT void CSharp_V3d_View_TriedronErase(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->TriedronErase(); });
}

// V3d_View_Turn__SWIG_3  <- V3d.V3d_View.Turn(V3d.V3d_TypeOfAxe, double)
SWIGEXPORT void CSharp_V3d_View_Turn__SWIG_3(void* jarg1, int jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Turn((V3d_TypeOfAxe)jarg2, jarg3); });
}

// V3d_View_Type  <- V3d.V3d_View.Type()
SWIGEXPORT int CSharp_V3d_View_Type(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<V3d_View>(jarg1)->Type()); });
}

// V3d_View_Up  <- V3d.V3d_View.Up(ref double, ref double, ref double)
SWIGEXPORT void CSharp_V3d_View_Up(void* jarg1, double* jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->Up(*jarg2, *jarg3, *jarg4); });
}

// V3d_View_View  <- V3d.V3d_View.View()
SWIGEXPORT void* CSharp_V3d_View_View(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Graphic3d_CView>(::swig_glue::TransientIn<V3d_View>(jarg1)->View())); });
}

// V3d_View_WindowFitAll  <- V3d.V3d_View.WindowFitAll(int, int, int, int)
SWIGEXPORT void CSharp_V3d_View_WindowFitAll(void* jarg1, int jarg2, int jarg3, int jarg4, int jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->WindowFitAll(jarg2, jarg3, jarg4, jarg5); });
}

// V3d_View_ZBufferTriedronSetup__SWIG_0  <- V3d.V3d_View.ZBufferTriedronSetup(Quantity.Quantity_Color, Quantity.Quantity_Color, Quantity.Quantity_Color, double, double, int)
SWIGEXPORT void CSharp_V3d_View_ZBufferTriedronSetup__SWIG_0(void* jarg1, void* jarg2, void* jarg3, void* jarg4, double jarg5, double jarg6, int jarg7)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_View>(jarg1)->ZBufferTriedronSetup(*::swig_glue::ValueIn<Quantity_Color>(jarg2), *::swig_glue::ValueIn<Quantity_Color>(jarg3), *::swig_glue::ValueIn<Quantity_Color>(jarg4), jarg5, jarg6, jarg7); });
}

// V3d_View_ZSize  <- V3d.V3d_View.ZSize()
SWIGEXPORT double CSharp_V3d_View_ZSize(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::TransientIn<V3d_View>(jarg1)->ZSize()); });
}

// V3d_Viewer_CreateView  <- V3d.V3d_Viewer.CreateView()
SWIGEXPORT void* CSharp_V3d_Viewer_CreateView(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<V3d_View>(::swig_glue::TransientIn<V3d_Viewer>(jarg1)->CreateView())); });
}

// V3d_Viewer_Redraw  <- V3d.V3d_Viewer.Redraw()
SWIGEXPORT void CSharp_V3d_Viewer_Redraw(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->Redraw(); });
}

// V3d_Viewer_SetComputedMode  <- V3d.V3d_Viewer.SetComputedMode(bool)
SWIGEXPORT void CSharp_V3d_Viewer_SetComputedMode(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetComputedMode((jarg2 != 0)); });
}

// V3d_Viewer_SetDefaultBackgroundColor  <- V3d.V3d_Viewer.SetDefaultBackgroundColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_V3d_Viewer_SetDefaultBackgroundColor(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetDefaultBackgroundColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// V3d_Viewer_SetDefaultComputedMode  <- V3d.V3d_Viewer.SetDefaultComputedMode(bool)
SWIGEXPORT void CSharp_V3d_Viewer_SetDefaultComputedMode(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetDefaultComputedMode((jarg2 != 0)); });
}

// V3d_Viewer_SetDefaultLights  <- V3d.V3d_Viewer.SetDefaultLights()
SWIGEXPORT void CSharp_V3d_Viewer_SetDefaultLights(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetDefaultLights(); });
}

// V3d_Viewer_SetDefaultShadingModel  <- V3d.V3d_Viewer.SetDefaultShadingModel(Graphic3d.Graphic3d_TypeOfShadingModel)
SWIGEXPORT void CSharp_V3d_Viewer_SetDefaultShadingModel(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetDefaultShadingModel((Graphic3d_TypeOfShadingModel)jarg2); });
}

// V3d_Viewer_SetDefaultViewProj  <- V3d.V3d_Viewer.SetDefaultViewProj(V3d.V3d_TypeOfOrientation)
SWIGEXPORT void CSharp_V3d_Viewer_SetDefaultViewProj(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetDefaultViewProj((V3d_TypeOfOrientation)jarg2); });
}

// V3d_Viewer_SetDefaultViewSize  <- V3d.V3d_Viewer.SetDefaultViewSize(double)
SWIGEXPORT void CSharp_V3d_Viewer_SetDefaultViewSize(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetDefaultViewSize(jarg2); });
}

// V3d_Viewer_SetDefaultVisualization  <- V3d.V3d_Viewer.SetDefaultVisualization(V3d.V3d_TypeOfVisualization)
SWIGEXPORT void CSharp_V3d_Viewer_SetDefaultVisualization(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetDefaultVisualization((V3d_TypeOfVisualization)jarg2); });
}

// V3d_Viewer_SetViewOff__SWIG_1  <- V3d.V3d_Viewer.SetViewOff(V3d.V3d_View)
SWIGEXPORT void CSharp_V3d_Viewer_SetViewOff__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetViewOff(::swig_glue::HandleIn<V3d_View>(jarg2)); });
}

// V3d_Viewer_SetViewOn__SWIG_1  <- V3d.V3d_Viewer.SetViewOn(V3d.V3d_View)
SWIGEXPORT void CSharp_V3d_Viewer_SetViewOn__SWIG_1(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->SetViewOn(::swig_glue::HandleIn<V3d_View>(jarg2)); });
}

// V3d_Viewer_Update  <- V3d.V3d_Viewer.Update()
SWIGEXPORT void CSharp_V3d_Viewer_Update(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<V3d_Viewer>(jarg1)->Update(); });
}

// new_V3d_View__SWIG_2  <- V3d.V3d_View.V3d_View(V3d.V3d_Viewer, V3d.V3d_View)
SWIGEXPORT void* CSharp_new_V3d_View__SWIG_2(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new V3d_View(::swig_glue::HandleIn<V3d_Viewer>(jarg1), ::swig_glue::HandleIn<V3d_View>(jarg2))); });
}

// new_V3d_Viewer  <- V3d.V3d_Viewer.V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver)
SWIGEXPORT void* CSharp_new_V3d_Viewer(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new V3d_Viewer(::swig_glue::HandleIn<Graphic3d_GraphicDriver>(jarg1))); });
}

