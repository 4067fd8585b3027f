/*
 * Wraps a native, handle-managed one-dimensional array of extended strings with explicit lower and
 * upper bounds, built on the shared transient base wrapper. Three constructors allocate an owned
 * native array: from bounds, from bounds with an initial string, or from a plain array. Value
 * returns a string wrapper that owns its own native object. ChangeValue, Array1 and ChangeArray1
 * return non-owning views that keep this array reachable. DownCast converts a generic transient
 * handle into this type, giving null when the cast fails.
 */
namespace TColStd {
using System;

public class TColStd_HArray1OfExtendedString : Standard.Standard_Transient {
  /// <summary>
  /// Forwards the pointer and ownership flag to the transient base, which the other constructors
  /// reach through here.
  /// </summary>
  public TColStd_HArray1OfExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// The initial string travels as its native pointer, so a null string becomes a zero pointer.
  /// Native errors are rethrown after the call.
  /// </summary>
  public TColStd_HArray1OfExtendedString(int theLower, int theUpper, TCollection.TCollection_ExtendedString theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_0(theLower, theUpper, TCollection.TCollection_ExtendedString.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_HArray1OfExtendedString(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_HArray1OfExtendedString(TColStd_Array1OfExtendedString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_2(TColStd_Array1OfExtendedString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view of the plain array behind this object. The parent link keeps this
  /// object alive while the view is used.
  /// </summary>
  public TColStd_Array1OfExtendedString Array1() {
    TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColStd_Array1OfExtendedString ChangeArray1() {
    TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its native string and deletes it on disposal, separately from this
  /// array.
  /// </summary>
  public TCollection.TCollection_ExtendedString Value(int theIndex) {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// The CRef holds a non-owning string wrapper whose parent is this array, so disposing it deletes
  /// nothing.
  /// </summary>
  public TCollection.TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    TCollection.TCollection_ExtendedString.CRef ret = new TCollection.TCollection_ExtendedString.CRef(new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// theItem goes across as its native pointer. A native error raised during the set is rethrown.
  /// </summary>
  public void SetValue(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_SetValue(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray1OfExtendedString DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped with ownership, and the pending-exception check follows the
    // wrapping.
    TColStd_HArray1OfExtendedString ret = (cPtr == IntPtr.Zero) ? null : new TColStd_HArray1OfExtendedString(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Returns a new owned wrapper around the native type descriptor without needing an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_TypeOf(), true);
    return ret;
  }

}

}
