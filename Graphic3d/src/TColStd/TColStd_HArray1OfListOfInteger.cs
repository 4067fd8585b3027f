/*
 * Wraps a native, reference-counted one-dimensional array whose elements are lists of integers,
 * and exposes it to managed code through the pointer held in the base class. Each call forwards
 * that pointer and its arguments to a native entry point. Calls that pass a wrapped object in then
 * check for a pending native error and rethrow it as a managed exception. Wrappers made by the
 * constructors, DownCast and TypeOf own their native side. Array1, ChangeArray1, Value and
 * ChangeValue instead return non-owning wrappers over storage inside this array.
 */
namespace TColStd {
public class TColStd_HArray1OfListOfInteger : Standard.Standard_Transient {
  public TColStd_HArray1OfListOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Bounds are inclusive, so lower 1 and upper 3 give three slots, each filled from theValue; a
  /// native error raised while building is rethrown here as a managed exception.
  /// </summary>
  public TColStd_HArray1OfListOfInteger(int theLower, int theUpper, TColStd_ListOfInteger theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_0(theLower, theUpper, TColStd_ListOfInteger.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same inclusive bounds but passes no fill value, so each list starts as the native
  /// side leaves it.
  /// </summary>
  public TColStd_HArray1OfListOfInteger(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Bounds and element lists are taken from theOther; a native error during the copy surfaces
  /// here.
  /// </summary>
  public TColStd_HArray1OfListOfInteger(TColStd_Array1OfListOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_2(TColStd_Array1OfListOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned array wrapper is built with ownership off and is handed this array too, so
  /// disposing it does not free the storage, which stays with this object.
  /// </summary>
  public TColStd_Array1OfListOfInteger Array1() {
    return new TColStd_Array1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfListOfInteger ChangeArray1() {
    return new TColStd_Array1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Upper(swigCPtr);
  }

  /// <summary>
  /// The list is wrapped without ownership and refers to the stored slot rather than a separate
  /// copy, so disposing the returned wrapper leaves the element in place.
  /// </summary>
  public TColStd_ListOfInteger Value(int theIndex) {
    return new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Value(swigCPtr, theIndex), false, this);
  }

  public TColStd_ListOfInteger ChangeValue(int theIndex) {
    return new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_ChangeValue(swigCPtr, theIndex), false, this);
  }

  /// <summary>
  /// theItem is passed by its native pointer and stored at theIndex, which must lie within
  /// Lower..Upper; a native error is rethrown after the call.
  /// </summary>
  public void SetValue(int theIndex, TColStd_ListOfInteger theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_SetValue(swigCPtr, theIndex, TColStd_ListOfInteger.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray1OfListOfInteger DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer becomes a new wrapper that owns its own native reference, separate from
    // T's wrapper.
    TColStd_HArray1OfListOfInteger ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd_HArray1OfListOfInteger(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_TypeOf(), true);
  }
}
}
