/*
 * Wraps a native, handle-managed one-dimensional array of booleans with explicit bounds, built on
 * the shared transient base wrapper. Elements cross the boundary as plain C# bool values, so reads
 * go through Value and writes through SetValue. Array1 and ChangeArray1 give non-owning views of
 * the underlying plain array that keep this object as their parent.
 */
namespace TColStd {
using System;

public class TColStd_HArray1OfBoolean : Standard.Standard_Transient {
  /// <summary>
  /// Passes the pointer and ownership flag to the transient base. The other constructors reach the
  /// base through this one.
  /// </summary>
  public TColStd_HArray1OfBoolean(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes only values, and no pending-exception check follows.
  /// </summary>
  public TColStd_HArray1OfBoolean(int theLower, int theUpper, bool theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TColStd_HArray1OfBoolean(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a new owned native array from theOther's pointer. A null theOther passes a zero
  /// pointer, and native errors are rethrown.
  /// </summary>
  public TColStd_HArray1OfBoolean(TColStd_Array1OfBoolean theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_2(TColStd_Array1OfBoolean.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfBoolean Array1() {
    TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning view of the underlying array, parented to this object, so disposing it frees
  /// nothing.
  /// </summary>
  public TColStd_Array1OfBoolean ChangeArray1() {
    TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Upper(swigCPtr);
    return ret;
  }

  public bool Value(int theIndex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The result is a copied bool, so assigning to it does not change the array. Writes must go
  /// through SetValue.
  /// </summary>
  public bool ChangeValue(int theIndex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, bool theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfBoolean DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Wraps a successful cast with ownership. The pending-exception check runs after the wrapper
    // is made.
    TColStd_HArray1OfBoolean ret = (cPtr == IntPtr.Zero) ? null : new TColStd_HArray1OfBoolean(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Returns a new owned wrapper for the native type descriptor without needing an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_TypeOf(), true);
    return ret;
  }

}

}
