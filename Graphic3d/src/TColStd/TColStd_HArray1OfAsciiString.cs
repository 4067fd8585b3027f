/*
 * Wraps a native, handle-managed one-dimensional array of ASCII strings with explicit lower and
 * upper bounds, built on the shared transient base wrapper. Constructors allocate a new owned
 * native array from bounds, from bounds plus an initial value, or from an existing plain array.
 * Value hands back an owned string wrapper. ChangeValue, Array1 and ChangeArray1 return non-owning
 * views tied to this array. DownCast turns a generic transient into this type.
 */
namespace TColStd {
using System;

public class TColStd_HArray1OfAsciiString : Standard.Standard_Transient {
  /// <summary>
  /// Hands the pointer and ownership flag to the transient base, and every other constructor
  /// reaches the base through this one.
  /// </summary>
  public TColStd_HArray1OfAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// The initial string is passed as its native pointer. Any native error it raises is rethrown
  /// after the call.
  /// </summary>
  public TColStd_HArray1OfAsciiString(int theLower, int theUpper, TCollection.TCollection_AsciiString theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_0(theLower, theUpper, TCollection.TCollection_AsciiString.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_HArray1OfAsciiString(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_HArray1OfAsciiString(TColStd_Array1OfAsciiString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_2(TColStd_Array1OfAsciiString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view of the underlying plain array that keeps this object as its parent.
  /// Disposing the view leaves the array alive.
  /// </summary>
  public TColStd_Array1OfAsciiString Array1() {
    TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColStd_Array1OfAsciiString ChangeArray1() {
    TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned string wrapper owns its native object and deletes it when disposed, independently
  /// of this array.
  /// </summary>
  public TCollection.TCollection_AsciiString Value(int theIndex) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// The CRef wraps a non-owning string wrapper parented to this array. Disposing it therefore does
  /// not delete the native string, and it keeps this array reachable.
  /// </summary>
  public TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    TCollection.TCollection_AsciiString.CRef ret = new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// Passes theItem as its native pointer, so a null item becomes a zero pointer. Any native error
  /// is rethrown.
  /// </summary>
  public void SetValue(int theIndex, TCollection.TCollection_AsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray1OfAsciiString DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped with ownership, like a newly constructed array. The
    // pending-exception check runs only after that wrapper exists.
    TColStd_HArray1OfAsciiString ret = (cPtr == IntPtr.Zero) ? null : new TColStd_HArray1OfAsciiString(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Needs no instance and returns a new owned wrapper around the native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_TypeOf(), true);
    return ret;
  }

}

}
