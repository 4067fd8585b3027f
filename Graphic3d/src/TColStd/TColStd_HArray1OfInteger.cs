/*
 * Wraps a native, handle-managed one-dimensional array of integers with explicit bounds, built on
 * the shared transient base wrapper. Elements cross the boundary as plain C# int values, read with
 * Value and written with SetValue. Array1 and ChangeArray1 hand out non-owning views of the
 * underlying plain array that keep this object as their parent. DownCast and TypeOf connect it to
 * the generic transient type system.
 */
namespace TColStd {
using System;

public class TColStd_HArray1OfInteger : Standard.Standard_Transient {
  /// <summary>
  /// Passes the pointer and ownership flag to the transient base. All other constructors go through
  /// this one.
  /// </summary>
  public TColStd_HArray1OfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates an owned native array from bounds and an initial int. Only values are passed, so no
  /// pending-exception check follows.
  /// </summary>
  public TColStd_HArray1OfInteger(int theLower, int theUpper, int theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TColStd_HArray1OfInteger(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a new owned array from theOther's native pointer and rethrows any native error.
  /// </summary>
  public TColStd_HArray1OfInteger(TColStd_Array1OfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_2(TColStd_Array1OfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfInteger Array1() {
    TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view with this object as parent, so disposing the view frees nothing.
  /// </summary>
  public TColStd_Array1OfInteger ChangeArray1() {
    TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Upper(swigCPtr);
    return ret;
  }

  public int Value(int theIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The int is returned by value, so changing it does not touch the array. Writes go through
  /// SetValue.
  /// </summary>
  public int ChangeValue(int theIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfInteger DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast gets an owning wrapper before any pending native error is rethrown.
    TColStd_HArray1OfInteger ret = (cPtr == IntPtr.Zero) ? null : new TColStd_HArray1OfInteger(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, and returns a new owned wrapper for the native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_TypeOf(), true);
    return ret;
  }

}

}
