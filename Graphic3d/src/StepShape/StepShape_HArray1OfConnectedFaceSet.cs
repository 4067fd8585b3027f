/*
 * Wraps a native one-dimensional array handle of connected face sets, with indices running from
 * Lower through Upper. Three constructors create the native array: from bounds, from bounds with a
 * fill value, or from an existing Array1. Bound and element queries forward directly to native
 * functions. Array1 and ChangeArray1 return non-owning views tied to this object as parent, and
 * Value and ChangeValue return owning wrappers for single elements.
 */
namespace StepShape {
using System;

public class StepShape_HArray1OfConnectedFaceSet : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native array; the pointer and ownership flag reach the base unchanged.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates slots theLower..theUpper and sets each one to theValue; for example, bounds 2 and 5
  /// give four slots.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet(int theLower, int theUpper, StepShape_ConnectedFaceSet theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the array from bounds only and leaves slot contents to native defaults.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Creates the array from an existing Array1, taking its bounds and elements.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet(StepShape_Array1OfConnectedFaceSet theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_2(StepShape_Array1OfConnectedFaceSet.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfConnectedFaceSet Array1() {
    // Marked non-owning with this as parent, because the returned array is part of this handle's
    // native object.
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfConnectedFaceSet ChangeArray1() {
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length both report Upper - Lower + 1; bounds 1 and 1 give 1.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue each wrap the element handle at theIndex in a new owning wrapper.
  /// </summary>
  public StepShape_ConnectedFaceSet Value(int theIndex) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeValue(int theIndex) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem at theIndex, which must be within Lower..Upper, and then rethrows any pending
  /// native error.
  /// </summary>
  public void SetValue(int theIndex, StepShape_ConnectedFaceSet theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StepShape_HArray1OfConnectedFaceSet DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null instead of a wrapper.
    StepShape_HArray1OfConnectedFaceSet ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfConnectedFaceSet(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_TypeOf(), true);
    return ret;
  }

}

}
