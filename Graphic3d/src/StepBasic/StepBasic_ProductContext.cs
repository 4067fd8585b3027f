/*
 * A managed handle over a native product context. It derives from the application context element
 * handle and adds a discipline type string. Init sets a name, an application context used as the
 * frame of reference, and the discipline type in one native call. The discipline type then has its
 * own getter and setter, and both the setter and Init rethrow a pending native exception.
 */
namespace StepBasic {
using System;

public class StepBasic_ProductContext : StepBasic_ApplicationContextElement {
  public StepBasic_ProductContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_ProductContext() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_ProductContext(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepBasic_ApplicationContext aFrameOfReference, TCollection.TCollection_HAsciiString aDisciplineType) {
    // Of the three values, only the discipline type has accessors in this class. The frame of
    // reference passed here is an application context handle, not the product context array that a
    // product uses.
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductContext_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aFrameOfReference), Standard.Standard_Transient.getCPtr(aDisciplineType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisciplineType(TCollection.TCollection_HAsciiString aDisciplineType) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductContext_SetDisciplineType(swigCPtr, Standard.Standard_Transient.getCPtr(aDisciplineType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString DisciplineType() {
    // Each call wraps the returned string in a new owning handle, without a pending exception
    // check.
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductContext_DisciplineType(swigCPtr), true);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductContext_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepBasic_ProductContext DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null. Otherwise the new owning handle is built before any pending
    // native exception is rethrown.
    StepBasic_ProductContext ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_ProductContext(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductContext_TypeOf(), true);
  }

}

}
