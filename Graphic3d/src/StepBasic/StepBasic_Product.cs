/*
 * A managed handle over a native product with an id, a name, a description and a frame of
 * reference, which is held as an array of product contexts. Init sets all four at once, and each
 * value then has its own setter and getter. The frame of reference can be read whole through
 * FrameOfReference, or one element at a time through FrameOfReferenceValue, with
 * NbFrameOfReference giving the count. Unlike the document and general property handles, the
 * description here has no presence flag.
 */
namespace StepBasic {
using System;

public class StepBasic_Product : Standard.Standard_Transient {
  public StepBasic_Product(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_Product() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_Product(), true) {
  }

  /// <summary>
  /// The frame of reference is passed as a single array handle, so the contexts must be placed in a
  /// StepBasic_HArray1OfProductContext before this call. Any pending native exception is rethrown
  /// afterwards.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aId, TCollection.TCollection_HAsciiString aName, TCollection.TCollection_HAsciiString aDescription, StepBasic_HArray1OfProductContext aFrameOfReference) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aId), Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDescription), Standard.Standard_Transient.getCPtr(aFrameOfReference));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetId(TCollection.TCollection_HAsciiString aId) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_SetId(swigCPtr, Standard.Standard_Transient.getCPtr(aId));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Id() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_Id(swigCPtr), true);
  }

  public void SetName(TCollection.TCollection_HAsciiString aName) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_Name(swigCPtr), true);
  }

  public void SetDescription(TCollection.TCollection_HAsciiString aDescription) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(aDescription));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_Description(swigCPtr), true);
  }

  public void SetFrameOfReference(StepBasic_HArray1OfProductContext aFrameOfReference) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_SetFrameOfReference(swigCPtr, Standard.Standard_Transient.getCPtr(aFrameOfReference));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepBasic_HArray1OfProductContext FrameOfReference() {
    // Each call wraps the returned array in a new owning handle.
    return new StepBasic_HArray1OfProductContext(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_FrameOfReference(swigCPtr), true);
  }

  /// <summary>
  /// num is passed on unchanged, and nothing here shifts it to zero-based indexing. No pending
  /// native exception is checked afterwards.
  /// </summary>
  public StepBasic_ProductContext FrameOfReferenceValue(int num) {
    return new StepBasic_ProductContext(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_FrameOfReferenceValue(swigCPtr, num), true);
  }

  public int NbFrameOfReference() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_NbFrameOfReference(swigCPtr);
  }

  /// <summary>
  /// The method is static and declared new, so the name returned depends on the class named in the
  /// call, not on the runtime type of an instance.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepBasic_Product DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer gives null. A non-null result is wrapped first and then checked for a
    // pending native exception.
    StepBasic_Product ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_Product(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Product_TypeOf(), true);
  }

}

}
