/*
 * Wraps a native, handle-managed one-dimensional array of bytes with explicit bounds, built on the
 * shared transient base wrapper. Elements travel as C# byte values: Value reads one and SetValue
 * writes one. Array1 and ChangeArray1 expose the underlying plain array as non-owning views
 * parented to this object. DownCast and TypeOf bridge to the generic transient type system.
 */
namespace TColStd {
using System;

public class TColStd_HArray1OfByte : Standard.Standard_Transient {
  /// <summary>
  /// Gives the pointer and ownership flag to the transient base. Every other constructor chains
  /// here.
  /// </summary>
  public TColStd_HArray1OfByte(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates an owned native array from bounds and an initial byte. Only values are passed, and
  /// no pending-exception check follows.
  /// </summary>
  public TColStd_HArray1OfByte(int theLower, int theUpper, byte theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TColStd_HArray1OfByte(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a new owned array from theOther's native pointer and rethrows any native error.
  /// </summary>
  public TColStd_HArray1OfByte(TColStd_Array1OfByte theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_2(TColStd_Array1OfByte.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfByte Array1() {
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a view that does not own the array and keeps this object reachable through its parent
  /// link.
  /// </summary>
  public TColStd_Array1OfByte ChangeArray1() {
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Upper(swigCPtr);
    return ret;
  }

  public byte Value(int theIndex) {
    byte ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Returns a copy of the byte, so changing it leaves the array untouched. SetValue is the way to
  /// write.
  /// </summary>
  public byte ChangeValue(int theIndex) {
    byte ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, byte theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfByte DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast becomes an owning wrapper, and only then is a pending native error
    // rethrown.
    TColStd_HArray1OfByte ret = (cPtr == IntPtr.Zero) ? null : new TColStd_HArray1OfByte(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, and returns a new owned wrapper for the native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_TypeOf(), true);
    return ret;
  }

}

}
