/*
 * Wraps a native selection filter that decides whether an entity owner passes and which shape
 * kinds the filter applies to. Calls forward to native entry points through the base-class
 * pointer, and IsOk rethrows any pending native exception.
 */
namespace SelectMgr {
using System;
using SWIG;

public class SelectMgr_Filter : Standard.Standard_Transient {
  public SelectMgr_Filter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  /// <summary>
  /// The owner goes by native pointer, and the result is returned only after the pending-exception
  /// check.
  /// </summary>
  public virtual bool IsOk(SelectMgr_EntityOwner anObj) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_Filter_IsOk(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ActsOn(TopAbs.TopAbs_ShapeEnum aStandardMode) {
    // The enum crosses as its int value, and no exception check follows.
    return OCCwrapCSharpPINVOKE.SelectMgr_Filter_ActsOn(swigCPtr, (int)aStandardMode);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.SelectMgr_Filter_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static SelectMgr_Filter DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast gives null instead of a wrapper.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.SelectMgr_Filter_DownCast(Standard.Standard_Transient.getCPtr(T));
    SelectMgr_Filter ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_Filter(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.SelectMgr_Filter_TypeOf(), true);
  }

}

}
