/*
 * Wraps a native representation item whose only field exposed here is its name, written by Init or
 * SetName and read by Name. Writes forward the string handle and rethrow any exception the native
 * call queued. Name wraps its result in a new owning wrapper on each call.
 */
using System;

namespace StepRepr {
public class StepRepr_RepresentationItem : Standard.Standard_Transient {
  public StepRepr_RepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_RepresentationItem() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationItem(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName) {
    // Init and SetName reach separate native entry points, but each takes only the name handle.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(TCollection.TCollection_HAsciiString aName) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    // The returned pointer is wrapped as is, even when it is zero; only DownCast maps zero to
    // null.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_Name(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepRepr_RepresentationItem DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership; the pending-exception check follows, so a
    // native error throws instead of returning it.
    StepRepr_RepresentationItem ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_RepresentationItem(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Each call gives a new owning wrapper over the native descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
