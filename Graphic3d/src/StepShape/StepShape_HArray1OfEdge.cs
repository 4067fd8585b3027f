/*
 * Wraps a native one-dimensional array handle of edges, indexed inclusively from Lower to Upper.
 * The array is created natively from bounds, from bounds with a fill value, or from an existing
 * Array1. Array1 and ChangeArray1 return non-owning views parented to this object, while Value and
 * ChangeValue wrap single edges as owning. Calls that pass object arguments rethrow any pending
 * native error.
 */
namespace StepShape {
using System;

public class StepShape_HArray1OfEdge : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native array and passes the pointer and ownership flag to the base
  /// unchanged.
  /// </summary>
  public StepShape_HArray1OfEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates slots theLower..theUpper, all set to theValue; for example, bounds 1 and 4 give four
  /// slots.
  /// </summary>
  public StepShape_HArray1OfEdge(int theLower, int theUpper, StepShape_Edge theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfEdge__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the array from bounds only, with contents left to native defaults.
  /// </summary>
  public StepShape_HArray1OfEdge(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfEdge__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Creates the array from an existing Array1, taking its bounds and elements.
  /// </summary>
  public StepShape_HArray1OfEdge(StepShape_Array1OfEdge theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfEdge__SWIG_2(StepShape_Array1OfEdge.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfEdge Array1() {
    // Non-owning with this as parent, because the returned array is part of this handle's native
    // object.
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfEdge ChangeArray1() {
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length both equal Upper - Lower + 1; bounds 3 and 7 give 5.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue both return a new owning wrapper around the edge handle at theIndex.
  /// </summary>
  public StepShape_Edge Value(int theIndex) {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_Edge ChangeValue(int theIndex) {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem at theIndex, which must be within Lower..Upper.
  /// </summary>
  public void SetValue(int theIndex, StepShape_Edge theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepShape_HArray1OfEdge DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfEdge ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfEdge(cPtr, true);
    // The check runs after the wrapper is built, so a pending native error still throws and the
    // new wrapper is dropped.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfEdge_TypeOf(), true);
    return ret;
  }

}

}
