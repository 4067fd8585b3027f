/*
 * Exposes a native 3D viewer selector to C#: every method passes this object's native pointer,
 * swigCPtr, and the native pointers of its arguments to a matching OCCwrapCSharpPINVOKE entry
 * point. Picking is done by point, by rectangle or by polyline against a V3d_View. ToPixMap fills
 * an image and reports success as a bool, and DisplaySensitive and ClearSensitive act on a view.
 * After most native calls a pending native exception is rethrown, so native failures surface as
 * managed exceptions.
 */
using System;
using SWIG;

namespace StdSelect {
public class StdSelect_ViewerSelector3d : SelectMgr.SelectMgr_ViewerSelector {
  /// <summary>
  /// cMemoryOwn tells the base wrapper whether this object owns the native pointer it is given.
  /// </summary>
  public StdSelect_ViewerSelector3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native selector and takes ownership of it.
  /// </summary>
  public StdSelect_ViewerSelector3d() : this(OCCwrapCSharpPINVOKE.new_StdSelect_ViewerSelector3d(), true) {
  }

  public void SetPixelTolerance(int theTolerance) {
    // The value goes straight to native code with no range check here; the wrapper keeps no copy,
    // so PixelTolerance always queries the native side.
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_SetPixelTolerance(swigCPtr, theTolerance);
  }

  public int PixelTolerance() {
    int ret = OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_PixelTolerance(swigCPtr);
    return ret;
  }

  public void Pick(int theXPix, int theYPix, V3d.V3d_View theView) {
    // Single-point pick: the two integers are forwarded unchanged along with the view's native
    // pointer.
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_0(swigCPtr, theXPix, theYPix, Standard.Standard_Transient.getCPtr(theView));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pick(int theXPMin, int theYPMin, int theXPMax, int theYPMax, V3d.V3d_View theView) {
    // Rectangle pick: the four integers are handed over in the order given, with no swapping here
    // if a min value exceeds its max.
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_1(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, Standard.Standard_Transient.getCPtr(theView));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pick(TColgp.TColgp_Array1OfPnt2d thePolyline, V3d.V3d_View theView) {
    // Polyline pick: the 2D point array is passed by native pointer, so native code reads its
    // contents and nothing is copied in the wrapper.
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), Standard.Standard_Transient.getCPtr(theView));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToPixMap(Image.Image_PixMap theImage, V3d.V3d_View theView, StdSelect_TypeOfSelectionImage theType, int thePickedIndex) {
    // The enum is passed as its int value and thePickedIndex is forwarded unchanged; the native
    // bool result is returned only after any pending exception has been thrown.
    bool ret = OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_ToPixMap__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), Standard.Standard_Transient.getCPtr(theView), (int)theType, thePickedIndex);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(Image.Image_PixMap theImage, V3d.V3d_View theView, StdSelect_TypeOfSelectionImage theType) {
    // Same as the overload above but without a picked index, calling a separate native entry
    // point.
    bool ret = OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_ToPixMap__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), Standard.Standard_Transient.getCPtr(theView), (int)theType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DisplaySensitive(V3d.V3d_View theView) {
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSensitive(V3d.V3d_View theView) {
    // Only the view's native pointer is forwarded; the wrapper holds no displayed state of its own
    // to clear.
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_ClearSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(SelectMgr.SelectMgr_Selection theSel, gp.gp_Trsf theTrsf, V3d.V3d_View theView, bool theToClearOthers) {
    // theToClearOthers is forwarded as-is, while the three-argument overload below calls a
    // different native entry point that takes no such flag.
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theSel), gp.gp_Trsf.getCPtr(theTrsf), Standard.Standard_Transient.getCPtr(theView), theToClearOthers);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(SelectMgr.SelectMgr_Selection theSel, gp.gp_Trsf theTrsf, V3d.V3d_View theView) {
    OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theSel), gp.gp_Trsf.getCPtr(theTrsf), Standard.Standard_Transient.getCPtr(theView));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_get_type_name();
    return ret;
  }

  public static StdSelect_ViewerSelector3d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper built on success owns the pointer returned by the native cast.
    StdSelect_ViewerSelector3d ret = (cPtr == IntPtr.Zero) ? null : new StdSelect_ViewerSelector3d(cPtr, true);
    // The check runs after the wrapper is built, so a pending exception still throws even when a
    // wrapper was created.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call builds a new Standard_Type wrapper that owns the returned native pointer.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StdSelect_ViewerSelector3d_TypeOf(), true);
  }
}
}
