/*
 * Wraps a native presentation object bound to a document label, forwarding each call through the
 * SWIG P/Invoke layer with this object's native pointer. Calls that take managed arguments then
 * check for an exception the native side left pending and rethrow it in managed code.
 */
namespace XCAFPrs {
using System;

public class XCAFPrs_AISObject : AIS.AIS_ColoredShape {
  public XCAFPrs_AISObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object from the label's pointer and takes ownership of it, so a native
  /// failure during construction is raised here as the pending exception.
  /// </summary>
  public XCAFPrs_AISObject(TDF.TDF_Label theLabel) : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFPrs_AISObject(TDF.TDF_Label.getCPtr(theLabel)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public new TDF.TDF_Label GetLabel() {
    // Each call wraps the returned label in a new managed object marked as owning its native
    // pointer, so two calls never give the same managed reference.
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_GetLabel(swigCPtr), true);
  }

  public void SetLabel(TDF.TDF_Label theLabel) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_SetLabel(swigCPtr, TDF.TDF_Label.getCPtr(theLabel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DispatchStyles(bool theToSyncStyles) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_DispatchStyles__SWIG_0(swigCPtr, theToSyncStyles);
  }

  /// <summary>
  /// Calls a separate native entry point, so the omitted flag takes whatever default the native
  /// side applies rather than a value chosen here.
  /// </summary>
  public virtual void DispatchStyles() {
    SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_DispatchStyles__SWIG_1(swigCPtr);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFPrs_AISObject DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    XCAFPrs_AISObject ret = (cPtr == IntPtr.Zero) ? null : new XCAFPrs_AISObject(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFPrs_AISObject_TypeOf(), true);
  }

}

}
