/*
 * Wraps a native layer manager that is created for a given V3d_View. It exposes the manager's
 * overlay layer, its view and a color scale that can be displayed, erased and queried. Each
 * accessor wraps the returned native pointer in a new wrapper flagged as owning it, so repeated
 * calls yield distinct .NET objects. The view, DownCast and TypeOf calls follow the same
 * type-system pattern as the other Standard_Transient wrappers. Only the constructor and DownCast
 * check for pending native exceptions.
 */
namespace V3d {
using System;
using SWIG;

public class V3d_LayerMgr : Standard.Standard_Transient {
  internal V3d_LayerMgr(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The view is passed as a Standard_Transient pointer, and an error raised while constructing the
  /// native manager is rethrown before the wrapper is used.
  /// </summary>
  public V3d_LayerMgr(V3d_View aView) : this(OCCwrapCSharpPINVOKE.new_V3d_LayerMgr(Standard.Standard_Transient.getCPtr(aView)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d.Visual3d_Layer Overlay() {
    // Each call builds a fresh owning Visual3d_Layer wrapper around the pointer the native call
    // returns.
    Visual3d.Visual3d_Layer ret = new Visual3d.Visual3d_Layer(OCCwrapCSharpPINVOKE.V3d_LayerMgr_Overlay(swigCPtr), true);
    return ret;
  }

  public V3d_View View() {
    V3d_View ret = new V3d_View(OCCwrapCSharpPINVOKE.V3d_LayerMgr_View(swigCPtr), true);
    return ret;
  }

  public void ColorScaleDisplay() {
    OCCwrapCSharpPINVOKE.V3d_LayerMgr_ColorScaleDisplay(swigCPtr);
  }

  public void ColorScaleErase() {
    OCCwrapCSharpPINVOKE.V3d_LayerMgr_ColorScaleErase(swigCPtr);
  }

  /// <summary>
  /// The displayed state is read from native code on each call; nothing is cached on the .NET side.
  /// </summary>
  public bool ColorScaleIsDisplayed() {
    bool ret = OCCwrapCSharpPINVOKE.V3d_LayerMgr_ColorScaleIsDisplayed(swigCPtr);
    return ret;
  }

  public Aspect.Aspect_ColorScale ColorScale() {
    Aspect.Aspect_ColorScale ret = new Aspect.Aspect_ColorScale(OCCwrapCSharpPINVOKE.V3d_LayerMgr_ColorScale(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Compute and Resized are forwarded with no pending-exception check, so a native error recorded
  /// here surfaces only at the next call that checks.
  /// </summary>
  public void Compute() {
    OCCwrapCSharpPINVOKE.V3d_LayerMgr_Compute(swigCPtr);
  }

  public void Resized() {
    OCCwrapCSharpPINVOKE.V3d_LayerMgr_Resized(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.V3d_LayerMgr_DynamicType(swigCPtr), true);
    return ret;
  }

  public static V3d_LayerMgr DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.V3d_LayerMgr_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets a new owning wrapper that is distinct from T's wrapper.
    V3d_LayerMgr ret = (cPtr == IntPtr.Zero) ? null : new V3d_LayerMgr(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.V3d_LayerMgr_TypeOf(), true);
    return ret;
  }

}

}
