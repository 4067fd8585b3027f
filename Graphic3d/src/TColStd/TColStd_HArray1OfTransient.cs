/*
 * Wraps a native, reference-counted one-dimensional array of transient object handles addressed by
 * inclusive bounds. Calls forward the held pointer to native entry points. Calls that pass a
 * wrapped object in convert it to its native pointer first, then rethrow any pending native error
 * as a managed exception. Element reads return a new owning wrapper around the stored handle.
 * Array1 and ChangeArray1 return non-owning views of the whole storage that are tied to this
 * array.
 */
namespace TColStd {
public class TColStd_HArray1OfTransient : Standard.Standard_Transient {
  public TColStd_HArray1OfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Every slot in the inclusive range receives the same theValue handle, so all slots refer to one
  /// object and not to copies of it.
  /// </summary>
  public TColStd_HArray1OfTransient(int theLower, int theUpper, Standard.Standard_Transient theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No initial handle is given, so the slots start as the native side leaves them.
  /// </summary>
  public TColStd_HArray1OfTransient(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_HArray1OfTransient(TColStd_Array1OfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_2(TColStd_Array1OfTransient.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership off and handed this array, so the view shares this array's storage
  /// instead of copying it.
  /// </summary>
  public TColStd_Array1OfTransient Array1() {
    return new TColStd_Array1OfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfTransient ChangeArray1() {
    return new TColStd_Array1OfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Upper(swigCPtr);
  }

  /// <summary>
  /// The wrapper is built with ownership on, so it holds its own reference to the element; its
  /// static type is Standard_Transient, and reaching a subtype needs that subtype's DownCast.
  /// </summary>
  public Standard.Standard_Transient Value(int theIndex) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Returns the same kind of owning wrapper as Value; replacing the element in a slot goes through
  /// SetValue.
  /// </summary>
  public Standard.Standard_Transient ChangeValue(int theIndex) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// theItem is passed as its native pointer and stored at theIndex, which must lie within
  /// Lower..Upper; a native error during the store is rethrown here.
  /// </summary>
  public void SetValue(int theIndex, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray1OfTransient DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
    // As with the other DownCast paths, a non-null result owns its native reference.
    TColStd_HArray1OfTransient ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd_HArray1OfTransient(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_TypeOf(), true);
  }
}
}
