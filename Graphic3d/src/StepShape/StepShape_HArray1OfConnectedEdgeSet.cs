/*
 * Wraps a native one-dimensional array handle of connected edge sets, indexed from Lower to Upper
 * inclusive. The constructors create the native array from bounds, from bounds plus a fill value,
 * or from an existing Array1. Element and bound queries go straight to native functions. Array1
 * and ChangeArray1 expose the underlying array as a non-owning wrapper that carries this object as
 * its parent, while Value and ChangeValue wrap single elements as owning.
 */
namespace StepShape {
using System;

public class StepShape_HArray1OfConnectedEdgeSet : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native array and passes the pointer and ownership flag to the base
  /// unchanged.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds an array over theLower..theUpper with every slot set to theValue; for example, bounds 1
  /// and 3 give three slots.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(int theLower, int theUpper, StepShape_ConnectedEdgeSet theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the array from bounds alone and leaves slot contents to native defaults.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds the array from an existing Array1, taking its bounds and elements.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(StepShape_Array1OfConnectedEdgeSet theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_2(StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfConnectedEdgeSet Array1() {
    // The wrapper is marked non-owning and given this as parent, because the returned array lives
    // inside this handle's native object.
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfConnectedEdgeSet ChangeArray1() {
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length both give the element count, Upper - Lower + 1; bounds 0 and 4 give 5.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue both return a new owning wrapper around the element handle at theIndex.
  /// </summary>
  public StepShape_ConnectedEdgeSet Value(int theIndex) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeValue(int theIndex) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem at theIndex, which must lie between Lower and Upper, and then rethrows any
  /// pending native error.
  /// </summary>
  public void SetValue(int theIndex, StepShape_ConnectedEdgeSet theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StepShape_HArray1OfConnectedEdgeSet DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed, so null is returned.
    StepShape_HArray1OfConnectedEdgeSet ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfConnectedEdgeSet(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_TypeOf(), true);
    return ret;
  }

}

}
