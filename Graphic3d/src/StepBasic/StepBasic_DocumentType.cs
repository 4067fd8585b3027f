/*
 * A managed handle over a native document type whose only value here is a product data type
 * string. Init and SetProductDataType both take that string and pass it on as a native pointer,
 * and each rethrows a pending native exception right after its call. ProductDataType reads the
 * string back as a new owning string handle.
 */
namespace StepBasic {
using System;

public class StepBasic_DocumentType : Standard.Standard_Transient {
  public StepBasic_DocumentType(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_DocumentType() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_DocumentType(), true) {
  }

  /// <summary>
  /// Init takes the same single argument as SetProductDataType but calls its own native entry
  /// point.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString apdt) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentType_Init(swigCPtr, Standard.Standard_Transient.getCPtr(apdt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString ProductDataType() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentType_ProductDataType(swigCPtr), true);
  }

  public void SetProductDataType(TCollection.TCollection_HAsciiString apdt) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentType_SetProductDataType(swigCPtr, Standard.Standard_Transient.getCPtr(apdt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentType_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepBasic_DocumentType DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentType_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null. Otherwise the new handle owns the pointer, and any pending
    // native exception is thrown only after it is built.
    StepBasic_DocumentType ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_DocumentType(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentType_TypeOf(), true);
  }

}

}
