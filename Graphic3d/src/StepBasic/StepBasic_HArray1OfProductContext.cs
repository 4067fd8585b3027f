/*
 * A managed handle over a native one-dimensional array of product context handles with explicit
 * lower and upper bounds. It can be built from the bounds alone, from the bounds plus an initial
 * value, or from an existing plain array. The wrapped plain array is exposed through Array1 and
 * ChangeArray1 as non-owning views. Elements are read with Value or ChangeValue and replaced with
 * SetValue, and the product handle uses this type for its frame of reference.
 */
namespace StepBasic {
using System;

public class StepBasic_HArray1OfProductContext : Standard.Standard_Transient {
  public StepBasic_HArray1OfProductContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Only this overload and the one taking a plain array check for a pending native exception. The
  /// bounds-only overload below does not.
  /// </summary>
  public StepBasic_HArray1OfProductContext(int theLower, int theUpper, StepBasic_ProductContext theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_HArray1OfProductContext__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepBasic_HArray1OfProductContext(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_HArray1OfProductContext__SWIG_1(theLower, theUpper), true) {
  }

  public StepBasic_HArray1OfProductContext(StepBasic_Array1OfProductContext theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_HArray1OfProductContext__SWIG_2(StepBasic_Array1OfProductContext.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepBasic_Array1OfProductContext Array1() {
    // The view is marked as not owning its native memory and is given this array as its third
    // argument, so the native storage stays with this array and not with the view. ChangeArray1
    // builds its view the same way.
    return new StepBasic_Array1OfProductContext(SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_Array1(swigCPtr), false, this);
  }

  public StepBasic_Array1OfProductContext ChangeArray1() {
    return new StepBasic_Array1OfProductContext(SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_Upper(swigCPtr);
  }

  /// <summary>
  /// Value and ChangeValue each return a new owning element handle. Neither checks for a pending
  /// native exception after the call, unlike SetValue.
  /// </summary>
  public StepBasic_ProductContext Value(int theIndex) {
    return new StepBasic_ProductContext(SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_Value(swigCPtr, theIndex), true);
  }

  public StepBasic_ProductContext ChangeValue(int theIndex) {
    return new StepBasic_ProductContext(SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The index is passed unchanged, so it is counted from the array's own bounds as reported by
  /// Lower and Upper, not shifted to zero-based C# indexing. Any pending native exception from the
  /// call is rethrown.
  /// </summary>
  public void SetValue(int theIndex, StepBasic_ProductContext theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static StepBasic_HArray1OfProductContext DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepBasic_HArray1OfProductContext ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_HArray1OfProductContext(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_HArray1OfProductContext_TypeOf(), true);
  }

}

}
