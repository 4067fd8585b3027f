/*
 * Wraps a native one-dimensional array of StepGeom_CompositeCurveSegment handles indexed from a
 * chosen lower bound to a chosen upper bound. It derives from Standard_Transient, and each
 * instance call goes through OCCwrapCSharpPINVOKE with swigCPtr. Arrays built by the constructors
 * are owned by the wrapper, while Array1 and ChangeArray1 return views that do not own their
 * memory. After native calls that may raise, SWIGPendingException is checked and rethrown in C#.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_HArray1OfCompositeCurveSegment : global::Standard.Standard_Transient {
  /// <summary>
  /// Takes a native pointer as given; when cMemoryOwn is false, releasing it is left to someone
  /// else.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
    protected override void disposeUnused() {}   private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }
/// <summary>
/// Fills theLower..theUpper with theValue; for example, (0, 1, s) yields two slots holding s.
/// </summary>
public StepGeom_HArray1OfCompositeCurveSegment(int theLower, int theUpper, StepGeom_CompositeCurveSegment theValue) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_0(theLower, theUpper, StepGeom_CompositeCurveSegment.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// Allocates slots theLower..theUpper without filling them.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_1(theLower, theUpper), true) {
  }
 
  /// <summary>
  /// Creates an owned array from the elements of theOther, which must wrap a valid native array.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(StepGeom_Array1OfCompositeCurveSegment theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_2(StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// The view is built with cMemoryOwn false and a reference to this object, so disposing the view
  /// leaves the native storage alone.
  /// </summary>
  public StepGeom_Array1OfCompositeCurveSegment Array1() {
    return new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Array1(swigCPtr), false, this);
  }
 
  /// <summary>
  /// Same non-owning view through the changeable accessor, for in-place edits.
  /// </summary>
  public StepGeom_Array1OfCompositeCurveSegment ChangeArray1() {
    return new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeArray1(swigCPtr), false, this);
  }
 
  public int Size() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Size(swigCPtr);
  }
 
  public int Length() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Length(swigCPtr);
  }
 
  /// <summary>
  /// Lower and Upper are inclusive: with bounds 0..1, Lower gives 0, Upper gives 1 and Length gives
  /// 2.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Lower(swigCPtr);
  }
 
  public int Upper() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Upper(swigCPtr);
  }
 
  public StepGeom_CompositeCurveSegment Value(int theIndex) {
    return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Value(swigCPtr, theIndex), true);
  }
 
  /// <summary>
  /// Like Value, this wraps the returned element in a new owning wrapper and does no C# bounds
  /// check.
  /// </summary>
  public StepGeom_CompositeCurveSegment ChangeValue(int theIndex) {
    return new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeValue(swigCPtr, theIndex), true);
  }
 
  public void SetValue(int theIndex, StepGeom_CompositeCurveSegment theItem) {
    // Stores theItem at theIndex natively; the check on the next line reports any native error.
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_SetValue(swigCPtr, theIndex, StepGeom_CompositeCurveSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_HArray1OfCompositeCurveSegment DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer means the object really is this array type, and it gets wrapped with
    // ownership.
    StepGeom_HArray1OfCompositeCurveSegment ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_HArray1OfCompositeCurveSegment(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 
  /// <summary>
  /// Gives the native run-time type descriptor, which is useful for checks like DownCast without an
  /// instance.
  /// </summary>
  public static global::Standard.Standard_Type TypeOf() {
    return new global::Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_TypeOf(), true);
  }
}
}
