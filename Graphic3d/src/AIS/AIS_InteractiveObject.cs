/*
 * Wraps a native interactive display object and forwards most instance methods to native entry
 * points through the handle swigCPtr held by the selectable-object base. Object arguments are
 * reduced to native handles with each type's getCPtr. After calls that take such arguments, any
 * exception the native side left pending is rethrown in managed code before the method returns.
 * Native objects handed back are wrapped in new managed instances, and the second constructor
 * argument marks whether the wrapper owns them.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_InteractiveObject : SelectMgr.SelectMgr_SelectableObject {
  /// <summary>
  /// Wraps an existing native pointer without creating anything; the ownership flag goes unchanged
  /// to the base.
  /// </summary>
  public AIS_InteractiveObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_InteractiveObject_get_type_name();
  }

  /// <summary>
  /// The native integer is cast straight to the enum, and C# does not range-check that cast, so an
  /// unexpected native value becomes an unnamed enum value rather than an error.
  /// </summary>
  public virtual AIS_KindOfInteractive Type() {
    return (AIS_KindOfInteractive)OCCwrapCSharpPINVOKE.AIS_InteractiveObject_Type(swigCPtr);
  }

  public virtual int Signature() {
    return OCCwrapCSharpPINVOKE.AIS_InteractiveObject_Signature(swigCPtr);
  }

  public void Redisplay(bool AllModes) {
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_Redisplay__SWIG_0(swigCPtr, AllModes);
  }

  /// <summary>
  /// Calls a separate native overload instead of passing a managed default for AllModes, so the
  /// no-argument behaviour is decided natively.
  /// </summary>
  public void Redisplay() {
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_Redisplay__SWIG_1(swigCPtr);
  }

  public bool HasInteractiveContext() {
    return OCCwrapCSharpPINVOKE.AIS_InteractiveObject_HasInteractiveContext(swigCPtr);
  }

  public AIS_InteractiveContext InteractiveContext() {
    // A zero pointer means no context and becomes null. A context that exists is wrapped
    // non-owning (false), unlike GetContext, which always wraps with ownership and has no null
    // check.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_InteractiveObject_InteractiveContext(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new AIS_InteractiveContext(cPtr, false);
  }

  public virtual void SetContext(AIS_InteractiveContext aCtx) {
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
    // The pending check runs right after the native call, so a native failure surfaces here
    // instead of being lost.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwner() {
    return OCCwrapCSharpPINVOKE.AIS_InteractiveObject_HasOwner(swigCPtr);
  }

  public Standard.Standard_Transient GetOwner() {
    // There is no zero-pointer check; the result is always wrapped as an owning
    // Standard_Transient, and HasOwner is what reports whether an owner is set.
    return new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.AIS_InteractiveObject_GetOwner(swigCPtr), true);
  }

  public void SetOwner(Standard.Standard_Transient theApplicativeEntity) {
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_SetOwner(swigCPtr, Standard.Standard_Transient.getCPtr(theApplicativeEntity));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearOwner() {
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_ClearOwner(swigCPtr);
  }

  public virtual bool ProcessDragging(AIS_InteractiveContext theCtx, V3d.V3d_View theView, SelectMgr.SelectMgr_EntityOwner theOwner, Graphic3d.Graphic3d_Vec2i theDragFrom, Graphic3d.Graphic3d_Vec2i theDragTo, SWIGTYPE_p_AIS_DragAction theAction) {
    // The native result is kept in ret and returned only after the pending check, so a native
    // failure is thrown rather than returned as false.
    bool ret = OCCwrapCSharpPINVOKE.AIS_InteractiveObject_ProcessDragging(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), Standard.Standard_Transient.getCPtr(theOwner), Graphic3d.Graphic3d_Vec2i.getCPtr(theDragFrom), Graphic3d.Graphic3d_Vec2i.getCPtr(theDragTo), SWIGTYPE_p_AIS_DragAction.getCPtr(theAction));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_InteractiveContext GetContext() {
    return new AIS_InteractiveContext(OCCwrapCSharpPINVOKE.AIS_InteractiveObject_GetContext(swigCPtr), true);
  }

  public bool HasPresentation() {
    return OCCwrapCSharpPINVOKE.AIS_InteractiveObject_HasPresentation(swigCPtr);
  }

  public Graphic3d.Graphic3d_Structure Presentation() {
    // Like GetOwner, this always wraps with ownership and never tests for a zero pointer;
    // HasPresentation reports whether a presentation exists.
    return new Graphic3d.Graphic3d_Structure(OCCwrapCSharpPINVOKE.AIS_InteractiveObject_Presentation(swigCPtr), true);
  }

  [Obsolete("Deprecated method, results might be undefined")]
  public void SetAspect(Prs3d.Prs3d_BasicAspect anAspect) {
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_SetAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // Depth-limited overload; the one-argument overload below calls a different native entry point
    // rather than passing a default depth.
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.AIS_InteractiveObject_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AIS_InteractiveObject DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_InteractiveObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped with ownership true, so the new wrapper is treated as an owner
    // of the same native object.
    AIS_InteractiveObject ret = (cPtr == IntPtr.Zero) ? null : new AIS_InteractiveObject(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf with new, so the static call returns this class's type descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_InteractiveObject_TypeOf(), true);
  }

}

}
