/*
 * Wraps a native one-dimensional array of curve adaptors that has explicit lower and upper index
 * bounds and is handled as a transient object. Constructors build it from a pair of bounds,
 * optionally filled with one curve value, or from an existing Array1 container. Array1 and
 * ChangeArray1 return non-owning views of the inner array that keep this wrapper as their parent.
 * Elements are accessed by index between Lower and Upper. Calls that pass or fetch curves check
 * the SWIG pending-exception slot, so native errors are rethrown in C#.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_HArray1OfCurve : Standard.Standard_Transient {
  public BRepAdaptor_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
   checkTransientInheritance();
  }

  /// <summary>
  /// The curve value is passed by its native pointer together with both bounds, and construction
  /// errors are rethrown through the pending-exception check.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(int theLower, int theUpper, BRepAdaptor_Curve theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the array from the bounds only, with no fill value and no pending-exception check.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds the array from an existing Array1 container passed by its native pointer.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(BRepAdaptor_Array1OfCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_2(BRepAdaptor_Array1OfCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is non-owning and keeps this wrapper as parent, so this wrapper stays reachable while
  /// the view is in use.
  /// </summary>
  public BRepAdaptor_Array1OfCurve Array1() {
    return new BRepAdaptor_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Array1(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the same parent-tied view, taken from the native mutable accessor.
  /// </summary>
  public BRepAdaptor_Array1OfCurve ChangeArray1() {
    return new BRepAdaptor_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Size(swigCPtr);
  }

  /// <summary>
  /// The bounds are inclusive, so bounds 1 and 3 give a Length of 3.
  /// </summary>
  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper are the index limits that Value, ChangeValue and SetValue work within.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Upper(swigCPtr);
  }

  /// <summary>
  /// The element wrapper is non-owning (false) and, unlike the Array1 view, is given no parent
  /// reference.
  /// </summary>
  public BRepAdaptor_Curve Value(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Value(swigCPtr, theIndex), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The item is passed by native pointer, and any pending native error is rethrown after the call.
  /// </summary>
  public void SetValue(int theIndex, BRepAdaptor_Curve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BRepAdaptor_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    BRepAdaptor_HArray1OfCurve ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_HArray1OfCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method that returns an owning wrapper for this class's native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_TypeOf(), true);
    return ret;
  }

}

}
