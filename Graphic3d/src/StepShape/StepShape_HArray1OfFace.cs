/*
 * Wraps a native one-dimensional array handle of faces, indexed inclusively from Lower to Upper.
 * The array is created natively from bounds, from bounds with a fill value, or from an existing
 * Array1. Array1 and ChangeArray1 return non-owning views parented to this object, while Value and
 * ChangeValue wrap single faces as owning. Calls that pass object arguments rethrow any pending
 * native error.
 */
namespace StepShape {
using System;

public class StepShape_HArray1OfFace : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native array and passes the pointer and ownership flag to the base
  /// unchanged.
  /// </summary>
  public StepShape_HArray1OfFace(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates slots theLower..theUpper, all set to theValue; for example, bounds 0 and 2 give three
  /// slots.
  /// </summary>
  public StepShape_HArray1OfFace(int theLower, int theUpper, StepShape_Face theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFace__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the array from bounds only, with contents left to native defaults.
  /// </summary>
  public StepShape_HArray1OfFace(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFace__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Creates the array from an existing Array1, taking its bounds and elements.
  /// </summary>
  public StepShape_HArray1OfFace(StepShape_Array1OfFace theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFace__SWIG_2(StepShape_Array1OfFace.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfFace Array1() {
    // Non-owning with this as parent, because the returned array is part of this handle's native
    // object.
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfFace ChangeArray1() {
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length both equal Upper - Lower + 1; bounds 1 and 10 give 10.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue both return a new owning wrapper around the face handle at theIndex.
  /// </summary>
  public StepShape_Face Value(int theIndex) {
    StepShape_Face ret = new StepShape_Face(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_Face ChangeValue(int theIndex) {
    StepShape_Face ret = new StepShape_Face(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem at theIndex, which must be within Lower..Upper.
  /// </summary>
  public void SetValue(int theIndex, StepShape_Face theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepShape_HArray1OfFace DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfFace ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfFace(cPtr, true);
    // The check runs after the wrapper is built, so a pending native error still throws and the
    // new wrapper is dropped.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFace_TypeOf(), true);
    return ret;
  }

}

}
