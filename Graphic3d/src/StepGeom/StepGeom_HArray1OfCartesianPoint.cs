/*
 * Wraps a native one-dimensional array of StepGeom_CartesianPoint handles with caller-chosen lower
 * and upper bounds, as a Standard_Transient subclass. Instance methods forward to
 * OCCwrapCSharpPINVOKE with the inherited swigCPtr. Constructors create a native array and mark
 * this wrapper as its owner. Array1 and ChangeArray1 hand out non-owning views bound to this
 * object.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_HArray1OfCartesianPoint : global::Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper is responsible for
  /// releasing it.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
    protected override void disposeUnused() {}   private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }
/// <summary>
/// Sets every index from theLower to theUpper to theValue; for example, (1, 3, p) gives three
/// slots, each set to p.
/// </summary>
public StepGeom_HArray1OfCartesianPoint(int theLower, int theUpper, StepGeom_CartesianPoint theValue) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_0(theLower, theUpper, StepGeom_CartesianPoint.getCPtr(theValue)), true) {
    // Turns a failure raised natively during construction into a C# exception before the object
    // can be used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// Creates slots theLower..theUpper with no initial value, and no pending-exception check
  /// follows.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_1(theLower, theUpper), true) {
  }
 
  /// <summary>
  /// Builds a new owned array from the contents of theOther.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(StepGeom_Array1OfCartesianPoint theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_2(StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// Passes cMemoryOwn false plus this object, so the returned view never frees the native array
  /// and stays tied to its owner.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint Array1() {
    return new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Array1(swigCPtr), false, this);
  }
 
  /// <summary>
  /// Gives the same kind of non-owning view as Array1, but through the accessor meant for editing
  /// in place.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint ChangeArray1() {
    return new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeArray1(swigCPtr), false, this);
  }
 
  public int Size() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Size(swigCPtr);
  }
 
  /// <summary>
  /// For bounds 1..3 this returns 3, the same count that Size reports.
  /// </summary>
  public int Length() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Length(swigCPtr);
  }
 
  public int Lower() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Lower(swigCPtr);
  }
 
  public int Upper() {
    return OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Upper(swigCPtr);
  }
 
  /// <summary>
  /// theIndex reaches native code unchecked; the valid range is Lower() through Upper(). The result
  /// is a new owning wrapper.
  /// </summary>
  public StepGeom_CartesianPoint Value(int theIndex) {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Value(swigCPtr, theIndex), true);
  }
 
  public StepGeom_CartesianPoint ChangeValue(int theIndex) {
    return new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeValue(swigCPtr, theIndex), true);
  }
 
  /// <summary>
  /// The pending-exception check surfaces native errors such as a bad index.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_CartesianPoint theItem) {
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_SetValue(swigCPtr, theIndex, StepGeom_CartesianPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_HArray1OfCartesianPoint DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    StepGeom_HArray1OfCartesianPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_HArray1OfCartesianPoint(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 
  public static global::Standard.Standard_Type TypeOf() {
    return new global::Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_TypeOf(), true);
  }
}
}
