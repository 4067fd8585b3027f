/*
 * Wraps a native representation that groups a name, an array of representation items and the
 * context those items belong to. Init sets all three in one call, and each Set method replaces one
 * field; every one of them rethrows any exception the native call queued. Items can be read as the
 * whole array through Items, or one at a time through ItemsValue with NbItems as the count. Each
 * getter builds a new owning wrapper over the pointer it receives.
 */
using System;

namespace StepRepr {
public class StepRepr_Representation : Standard.Standard_Transient {
  public StepRepr_Representation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_Representation() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Representation(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepRepr_HArray1OfRepresentationItem aItems, StepRepr_RepresentationContext aContextOfItems) {
    // All three arguments go across as transient handles, in the order name, items, context.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aItems), Standard.Standard_Transient.getCPtr(aContextOfItems));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(TCollection.TCollection_HAsciiString aName) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    // Returns a fresh wrapper on each call; the getters here run no pending-exception check,
    // unlike the setters.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Name(swigCPtr), true);
    return ret;
  }

  public void SetItems(StepRepr_HArray1OfRepresentationItem aItems) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetItems(swigCPtr, Standard.Standard_Transient.getCPtr(aItems));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_HArray1OfRepresentationItem Items() {
    // Wraps the native array handle; ItemsValue reaches a single element without going through the
    // array wrapper.
    StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Items(swigCPtr), true);
    return ret;
  }

  public StepRepr_RepresentationItem ItemsValue(int num) {
    // The index is forwarded unchanged with no check in this wrapper, so callers keep it within
    // the range NbItems implies.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_ItemsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbItems() {
    // The count is read from the native side on every call, so it reflects the last SetItems or
    // Init.
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_NbItems(swigCPtr);
  }

  public void SetContextOfItems(StepRepr_RepresentationContext aContextOfItems) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetContextOfItems(swigCPtr, Standard.Standard_Transient.getCPtr(aContextOfItems));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationContext ContextOfItems() {
    StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_ContextOfItems(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepRepr_Representation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the object is not a representation; only a non-zero pointer gets
    // wrapped, and that wrapper owns it.
    StepRepr_Representation ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_Representation(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Each call wraps the native type descriptor in a new owning wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_TypeOf(), true);
    return ret;
  }

}

}
