// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package AIS.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <AIS_Axis.hxx>
#include <AIS_InteractiveContext.hxx>
#include <AIS_InteractiveObject.hxx>
#include <AIS_KindOfInteractive.hxx>
#include <AIS_ListOfInteractive.hxx>
#include <AIS_Point.hxx>
#include <AIS_Shape.hxx>
#include <AIS_Trihedron.hxx>
#include <Geom_Axis2Placement.hxx>
#include <Geom_Line.hxx>
#include <Geom_Point.hxx>
#include <Graphic3d_MaterialAspect.hxx>
#include <Prs3d_Drawer.hxx>
#include <PrsMgr_DisplayStatus.hxx>
#include <Quantity_Color.hxx>
#include <TopAbs_ShapeEnum.hxx>
#include <TopoDS_Shape.hxx>
#include <V3d_View.hxx>
#include <V3d_Viewer.hxx>

// AIS_InteractiveContext_Activate__SWIG_4  <- AIS.AIS_InteractiveContext.Activate(int)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Activate__SWIG_4(void* jarg1, int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Activate(jarg2); });
}

// AIS_InteractiveContext_ClearCurrents  <- AIS.AIS_InteractiveContext.ClearCurrents(bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_ClearCurrents(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->ClearCurrents((jarg2 != 0)); });
}

// AIS_InteractiveContext_Color  <- AIS.AIS_InteractiveContext.Color(AIS.AIS_InteractiveObject, ref Quantity.Quantity_Color)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Color(void* jarg1, void* jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Color(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), *::swig_glue::ValueIn<Quantity_Color>(jarg3)); });
}

// AIS_InteractiveContext_Current  <- AIS.AIS_InteractiveContext.Current()
SWIGEXPORT void* CSharp_AIS_InteractiveContext_Current(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<AIS_InteractiveObject>(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Current())); });
}

// AIS_InteractiveContext_CurrentViewer  <- AIS.AIS_InteractiveContext.CurrentViewer()
SWIGEXPORT void* CSharp_AIS_InteractiveContext_CurrentViewer(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<V3d_Viewer>(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->CurrentViewer())); });
}

// AIS_InteractiveContext_Deactivate__SWIG_3  <- AIS.AIS_InteractiveContext.Deactivate()
SWIGEXPORT void CSharp_AIS_InteractiveContext_Deactivate__SWIG_3(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Deactivate(); });
}

// AIS_InteractiveContext_DefaultDrawer  <- AIS.AIS_InteractiveContext.DefaultDrawer()
SWIGEXPORT void* CSharp_AIS_InteractiveContext_DefaultDrawer(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Prs3d_Drawer>(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->DefaultDrawer())); });
}

// AIS_InteractiveContext_Display__SWIG_0  <- AIS.AIS_InteractiveContext.Display(AIS.AIS_InteractiveObject, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Display__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Display(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), (jarg3 != 0)); });
}

// AIS_InteractiveContext_DisplayedObjects__SWIG_1  <- AIS.AIS_InteractiveContext.DisplayedObjects(AIS.AIS_KindOfInteractive, int, AIS.AIS_ListOfInteractive)
SWIGEXPORT void CSharp_AIS_InteractiveContext_DisplayedObjects__SWIG_1(void* jarg1, int jarg2, int jarg3, void* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->DisplayedObjects((AIS_KindOfInteractive)jarg2, jarg3, *::swig_glue::ValueIn<AIS_ListOfInteractive>(jarg4)); });
}

// AIS_InteractiveContext_Erase  <- AIS.AIS_InteractiveContext.Erase(AIS.AIS_InteractiveObject, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Erase(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Erase(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), (jarg3 != 0)); });
}

// AIS_InteractiveContext_HilightWithColor  <- AIS.AIS_InteractiveContext.HilightWithColor(AIS.AIS_InteractiveObject, Prs3d.Prs3d_Drawer, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_HilightWithColor(void* jarg1, void* jarg2, void* jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->HilightWithColor(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), ::swig_glue::HandleIn<Prs3d_Drawer>(jarg3), (jarg4 != 0)); });
}

// AIS_InteractiveContext_InitCurrent  <- AIS.AIS_InteractiveContext.InitCurrent()
SWIGEXPORT void CSharp_AIS_InteractiveContext_InitCurrent(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->InitCurrent(); });
}

// AIS_InteractiveContext_IsDisplayed__SWIG_0  <- AIS.AIS_InteractiveContext.IsDisplayed(AIS.AIS_InteractiveObject)
SWIGEXPORT unsigned int CSharp_AIS_InteractiveContext_IsDisplayed__SWIG_0(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->IsDisplayed(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2))) ? 1u : 0u; });
}

// AIS_InteractiveContext_IsDisplayed__SWIG_1  <- AIS.AIS_InteractiveContext.IsDisplayed(AIS.AIS_InteractiveObject, int)
SWIGEXPORT unsigned int CSharp_AIS_InteractiveContext_IsDisplayed__SWIG_1(void* jarg1, void* jarg2, int jarg3)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->IsDisplayed(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), jarg3)) ? 1u : 0u; });
}

// AIS_InteractiveContext_MoreCurrent  <- AIS.AIS_InteractiveContext.MoreCurrent()
SWIGEXPORT unsigned int CSharp_AIS_InteractiveContext_MoreCurrent(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->MoreCurrent()) ? 1u : 0u; });
}

// AIS_InteractiveContext_MoveTo__SWIG_0  <- AIS.AIS_InteractiveContext.MoveTo(int, int, V3d.V3d_View, bool)
SWIGEXPORT int CSharp_AIS_InteractiveContext_MoveTo__SWIG_0(void* jarg1, int jarg2, int jarg3, void* jarg4, unsigned int jarg5)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->MoveTo(jarg2, jarg3, ::swig_glue::HandleIn<V3d_View>(jarg4), (jarg5 != 0))); });
}

// AIS_InteractiveContext_NbCurrents  <- AIS.AIS_InteractiveContext.NbCurrents()
SWIGEXPORT int CSharp_AIS_InteractiveContext_NbCurrents(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->NbCurrents()); });
}

// AIS_InteractiveContext_NbSelected  <- AIS.AIS_InteractiveContext.NbSelected()
SWIGEXPORT int CSharp_AIS_InteractiveContext_NbSelected(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->NbSelected()); });
}

// AIS_InteractiveContext_NextCurrent  <- AIS.AIS_InteractiveContext.NextCurrent()
SWIGEXPORT void CSharp_AIS_InteractiveContext_NextCurrent(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->NextCurrent(); });
}

// AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0  <- AIS.AIS_InteractiveContext.ObjectsByDisplayStatus(PrsMgr.PrsMgr_DisplayStatus, AIS.AIS_ListOfInteractive)
SWIGEXPORT void CSharp_AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->ObjectsByDisplayStatus((PrsMgr_DisplayStatus)jarg2, *::swig_glue::ValueIn<AIS_ListOfInteractive>(jarg3)); });
}

// AIS_InteractiveContext_RecomputePrsOnly__SWIG_1  <- AIS.AIS_InteractiveContext.RecomputePrsOnly(AIS.AIS_InteractiveObject, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_RecomputePrsOnly__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->RecomputePrsOnly(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), (jarg3 != 0)); });
}

// AIS_InteractiveContext_Redisplay__SWIG_1  <- AIS.AIS_InteractiveContext.Redisplay(AIS.AIS_InteractiveObject, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Redisplay__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Redisplay(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), (jarg3 != 0)); });
}

// AIS_InteractiveContext_Redisplay__SWIG_2  <- AIS.AIS_InteractiveContext.Redisplay(AIS.AIS_KindOfInteractive, int, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Redisplay__SWIG_2(void* jarg1, int jarg2, int jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Redisplay((AIS_KindOfInteractive)jarg2, jarg3, (jarg4 != 0)); });
}

// AIS_InteractiveContext_Remove  <- AIS.AIS_InteractiveContext.Remove(AIS.AIS_InteractiveObject, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Remove(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Remove(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), (jarg3 != 0)); });
}

// AIS_InteractiveContext_RemoveAll  <- AIS.AIS_InteractiveContext.RemoveAll(bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_RemoveAll(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->RemoveAll((jarg2 != 0)); });
}

// AIS_InteractiveContext_Select__SWIG_1  <- AIS.AIS_InteractiveContext.Select(int, int, int, int, V3d.V3d_View, bool)
SWIGEXPORT int CSharp_AIS_InteractiveContext_Select__SWIG_1(void* jarg1, int jarg2, int jarg3, int jarg4, int jarg5, void* jarg6, unsigned int jarg7)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Select(jarg2, jarg3, jarg4, jarg5, ::swig_glue::HandleIn<V3d_View>(jarg6), (jarg7 != 0))); });
}

// AIS_InteractiveContext_Select__SWIG_3  <- AIS.AIS_InteractiveContext.Select(bool)
SWIGEXPORT int CSharp_AIS_InteractiveContext_Select__SWIG_3(void* jarg1, unsigned int jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Select((jarg2 != 0))); });
}

// AIS_InteractiveContext_SetAutoActivateSelection  <- AIS.AIS_InteractiveContext.SetAutoActivateSelection(bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_SetAutoActivateSelection(void* jarg1, unsigned int jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->SetAutoActivateSelection((jarg2 != 0)); });
}

// AIS_InteractiveContext_SetColor  <- AIS.AIS_InteractiveContext.SetColor(AIS.AIS_InteractiveObject, Quantity.Quantity_Color, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_SetColor(void* jarg1, void* jarg2, void* jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->SetColor(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), *::swig_glue::ValueIn<Quantity_Color>(jarg3), (jarg4 != 0)); });
}

// AIS_InteractiveContext_SetDisplayMode__SWIG_0  <- AIS.AIS_InteractiveContext.SetDisplayMode(int, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_SetDisplayMode__SWIG_0(void* jarg1, int jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->SetDisplayMode(jarg2, (jarg3 != 0)); });
}

// AIS_InteractiveContext_SetDisplayMode__SWIG_1  <- AIS.AIS_InteractiveContext.SetDisplayMode(AIS.AIS_InteractiveObject, int, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_SetDisplayMode__SWIG_1(void* jarg1, void* jarg2, int jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->SetDisplayMode(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), jarg3, (jarg4 != 0)); });
}

// AIS_InteractiveContext_SetMaterial  <- AIS.AIS_InteractiveContext.SetMaterial(AIS.AIS_InteractiveObject, Graphic3d.Graphic3d_MaterialAspect, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_SetMaterial(void* jarg1, void* jarg2, void* jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->SetMaterial(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), *::swig_glue::ValueIn<Graphic3d_MaterialAspect>(jarg3), (jarg4 != 0)); });
}

// AIS_InteractiveContext_SetTransparency  <- AIS.AIS_InteractiveContext.SetTransparency(AIS.AIS_InteractiveObject, double, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_SetTransparency(void* jarg1, void* jarg2, double jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->SetTransparency(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), jarg3, (jarg4 != 0)); });
}

// AIS_InteractiveContext_SetWidth  <- AIS.AIS_InteractiveContext.SetWidth(AIS.AIS_InteractiveObject, double, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_SetWidth(void* jarg1, void* jarg2, double jarg3, unsigned int jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->SetWidth(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), jarg3, (jarg4 != 0)); });
}

// AIS_InteractiveContext_ShiftSelect__SWIG_0  <- AIS.AIS_InteractiveContext.ShiftSelect(bool)
SWIGEXPORT int CSharp_AIS_InteractiveContext_ShiftSelect__SWIG_0(void* jarg1, unsigned int jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->ShiftSelect((jarg2 != 0))); });
}

// AIS_InteractiveContext_ShiftSelect__SWIG_2  <- AIS.AIS_InteractiveContext.ShiftSelect(int, int, int, int, V3d.V3d_View, bool)
SWIGEXPORT int CSharp_AIS_InteractiveContext_ShiftSelect__SWIG_2(void* jarg1, int jarg2, int jarg3, int jarg4, int jarg5, void* jarg6, unsigned int jarg7)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->ShiftSelect(jarg2, jarg3, jarg4, jarg5, ::swig_glue::HandleIn<V3d_View>(jarg6), (jarg7 != 0))); });
}

// AIS_InteractiveContext_Unhilight  <- AIS.AIS_InteractiveContext.Unhilight(AIS.AIS_InteractiveObject, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_Unhilight(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->Unhilight(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), (jarg3 != 0)); });
}

// AIS_InteractiveContext_UnsetColor  <- AIS.AIS_InteractiveContext.UnsetColor(AIS.AIS_InteractiveObject, bool)
SWIGEXPORT void CSharp_AIS_InteractiveContext_UnsetColor(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->UnsetColor(::swig_glue::HandleIn<AIS_InteractiveObject>(jarg2), (jarg3 != 0)); });
}

// AIS_InteractiveContext_UpdateCurrentViewer  <- AIS.AIS_InteractiveContext.UpdateCurrentViewer()
SWIGEXPORT void CSharp_AIS_InteractiveContext_UpdateCurrentViewer(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveContext>(jarg1)->UpdateCurrentViewer(); });
}

// AIS_InteractiveObject_Redisplay__SWIG_1  <- AIS.AIS_InteractiveObject.Redisplay()
SWIGEXPORT void CSharp_AIS_InteractiveObject_Redisplay__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_InteractiveObject>(jarg1)->Redisplay(); });
}

// AIS_ListOfInteractive_Iterator_More  <- AIS.AIS_ListOfInteractive_Iterator.More()
SWIGEXPORT unsigned int CSharp_AIS_ListOfInteractive_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<AIS_ListOfInteractive::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// AIS_ListOfInteractive_Iterator_Next  <- AIS.AIS_ListOfInteractive_Iterator.Next()
SWIGEXPORT void CSharp_AIS_ListOfInteractive_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<AIS_ListOfInteractive::Iterator>(jarg1)->Next(); });
}

// AIS_ListOfInteractive_Iterator_Value  <- AIS.AIS_ListOfInteractive_Iterator.Value()
SWIGEXPORT void* CSharp_AIS_ListOfInteractive_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<AIS_InteractiveObject>(::swig_glue::ValueIn<AIS_ListOfInteractive::Iterator>(jarg1)->Value())); });
}

// AIS_ListOfInteractive_Size  <- AIS.AIS_ListOfInteractive.Size()
SWIGEXPORT int CSharp_AIS_ListOfInteractive_Size(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<AIS_ListOfInteractive>(jarg1)->Size()); });
}

// AIS_Shape_DownCast  <- AIS.AIS_Shape.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_AIS_Shape_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<AIS_Shape>(jarg1); });
}

// AIS_Shape_SelectionMode  <- AIS.AIS_Shape.SelectionMode(TopAbs.TopAbs_ShapeEnum)
SWIGEXPORT int CSharp_AIS_Shape_SelectionMode(int jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(AIS_Shape::SelectionMode((TopAbs_ShapeEnum)jarg1)); });
}

// AIS_Shape_Set  <- AIS.AIS_Shape.Set(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_AIS_Shape_Set(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_Shape>(jarg1)->Set(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)); });
}

// AIS_Shape_SetTransparency__SWIG_0  <- AIS.AIS_Shape.SetTransparency(double)
SWIGEXPORT void CSharp_AIS_Shape_SetTransparency__SWIG_0(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_Shape>(jarg1)->SetTransparency(jarg2); });
}

// AIS_Shape_Shape  <- AIS.AIS_Shape.Shape()
SWIGEXPORT void* CSharp_AIS_Shape_Shape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::TransientIn<AIS_Shape>(jarg1)->Shape()); });
}

// AIS_Trihedron_SetArrowColor__SWIG_0  <- AIS.AIS_Trihedron.SetArrowColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_AIS_Trihedron_SetArrowColor__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_Trihedron>(jarg1)->SetArrowColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// AIS_Trihedron_SetSize  <- AIS.AIS_Trihedron.SetSize(double)
SWIGEXPORT void CSharp_AIS_Trihedron_SetSize(void* jarg1, double jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_Trihedron>(jarg1)->SetSize(jarg2); });
}

// AIS_Trihedron_SetTextColor__SWIG_0  <- AIS.AIS_Trihedron.SetTextColor(Quantity.Quantity_Color)
SWIGEXPORT void CSharp_AIS_Trihedron_SetTextColor__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<AIS_Trihedron>(jarg1)->SetTextColor(*::swig_glue::ValueIn<Quantity_Color>(jarg2)); });
}

// delete_AIS_ListOfInteractive  <- AIS.AIS_ListOfInteractive.Dispose()
SWIGEXPORT void CSharp_delete_AIS_ListOfInteractive(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AIS_ListOfInteractive>(jarg1); });
}

// delete_AIS_ListOfInteractive_Iterator  <- AIS.AIS_ListOfInteractive_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_AIS_ListOfInteractive_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<AIS_ListOfInteractive::Iterator>(jarg1); });
}

// new_AIS_Axis__SWIG_0  <- AIS.AIS_Axis.AIS_Axis(Geom.Geom_Line)
SWIGEXPORT void* CSharp_new_AIS_Axis__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new AIS_Axis(::swig_glue::HandleIn<Geom_Line>(jarg1))); });
}

// new_AIS_InteractiveContext  <- AIS.AIS_InteractiveContext.AIS_InteractiveContext(V3d.V3d_Viewer)
SWIGEXPORT void* CSharp_new_AIS_InteractiveContext(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new AIS_InteractiveContext(::swig_glue::HandleIn<V3d_Viewer>(jarg1))); });
}

// new_AIS_ListOfInteractive_Iterator  <- AIS.AIS_ListOfInteractive_Iterator.AIS_ListOfInteractive_Iterator(AIS.AIS_ListOfInteractive)
SWIGEXPORT void* CSharp_new_AIS_ListOfInteractive_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new AIS_ListOfInteractive::Iterator(*::swig_glue::ValueIn<AIS_ListOfInteractive>(jarg1)); });
}

// new_AIS_ListOfInteractive__SWIG_0  <- AIS.AIS_ListOfInteractive.AIS_ListOfInteractive()
SWIGEXPORT void* CSharp_new_AIS_ListOfInteractive__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new AIS_ListOfInteractive(); });
}

// new_AIS_Point  <- AIS.AIS_Point.AIS_Point(Geom.Geom_Point)
SWIGEXPORT void* CSharp_new_AIS_Point(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new AIS_Point(::swig_glue::HandleIn<Geom_Point>(jarg1))); });
}

// new_AIS_Shape  <- AIS.AIS_Shape.AIS_Shape(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_AIS_Shape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new AIS_Shape(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1))); });
}

// new_AIS_Trihedron  <- AIS.AIS_Trihedron.AIS_Trihedron(Geom.Geom_Axis2Placement)
SWIGEXPORT void* CSharp_new_AIS_Trihedron(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new AIS_Trihedron(::swig_glue::HandleIn<Geom_Axis2Placement>(jarg1))); });
}

