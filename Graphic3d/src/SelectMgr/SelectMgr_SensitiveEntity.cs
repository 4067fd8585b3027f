/*
 * Wraps a native selection entity so managed code can read its underlying sensitive entity, switch
 * its active-for-selection state and dump it as JSON to a native stream. Every call forwards the
 * wrapper's native pointer through P/Invoke. Only the DumpJson overloads and DownCast check for a
 * pending native exception afterwards.
 */
using System;

namespace SelectMgr {
public class SelectMgr_SensitiveEntity : Standard.Standard_Transient {
  public SelectMgr_SensitiveEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, so the result is a fresh managed object even when
  /// the native entity is the same.
  /// </summary>
  public Select3D.Select3D_SensitiveEntity BaseSensitive() {
    Select3D.Select3D_SensitiveEntity ret = new Select3D.Select3D_SensitiveEntity(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_BaseSensitive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This and SetActiveForSelection take only the native pointer and return nothing, so their
  /// effect shows only in native state. Neither checks for a pending exception.
  /// </summary>
  public void ResetSelectionActiveStatus() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_ResetSelectionActiveStatus(swigCPtr);
  }

  public void SetActiveForSelection() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_SetActiveForSelection(swigCPtr);
  }

  /// <summary>
  /// theDepth is forwarded unchanged. For the stream, only its native handle is passed, not the
  /// managed wrapper object.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses its own native entry point and passes no depth value.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_get_type_name();
  }

  /// <summary>
  /// This hides the base DownCast. A failed cast gives null.
  /// </summary>
  public new static SelectMgr_SensitiveEntity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created only for a non-zero pointer and owns it. The pending check that
    // follows can still throw before the result is returned.
    SelectMgr_SensitiveEntity ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_SensitiveEntity(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call wraps the native type descriptor in a new owning object.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SensitiveEntity_TypeOf(), true);
    return ret;
  }

}

}
