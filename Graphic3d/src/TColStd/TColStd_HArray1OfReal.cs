/*
 * Wraps a native, reference-counted one-dimensional array of doubles addressed by inclusive lower
 * and upper bounds. Each method forwards the held pointer and plain values to a native entry point
 * and returns the result directly. Only the copy constructor and DownCast check for a pending
 * native error afterwards; they are the only calls here that pass a wrapped object in.
 */
namespace TColStd {
public class TColStd_HArray1OfReal : Standard.Standard_Transient {
  public TColStd_HArray1OfReal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// With lower 0 and upper 4, five slots are made and each is set to theValue.
  /// </summary>
  public TColStd_HArray1OfReal(int theLower, int theUpper, double theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TColStd_HArray1OfReal(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Bounds and values are taken from theOther; a native error during the copy is rethrown here.
  /// </summary>
  public TColStd_HArray1OfReal(TColStd_Array1OfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_2(TColStd_Array1OfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper has ownership off, so it reads this array's storage in place and
  /// disposing it does not free that storage.
  /// </summary>
  public TColStd_Array1OfReal Array1() {
    return new TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Array1(swigCPtr), false, this);
  }

  public TColStd_Array1OfReal ChangeArray1() {
    return new TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper are both valid indices: for bounds 0..4, Lower gives 0, Upper gives 4, and
  /// Length gives 5.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Upper(swigCPtr);
  }

  public double Value(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Value(swigCPtr, theIndex);
  }

  /// <summary>
  /// The double comes back by value, so changing it in managed code does not write into the array;
  /// SetValue is needed for that.
  /// </summary>
  public double ChangeValue(int theIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_ChangeValue(swigCPtr, theIndex);
  }

  /// <summary>
  /// theIndex must lie within Lower..Upper.
  /// </summary>
  public void SetValue(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfReal DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_DownCast(Standard.Standard_Transient.getCPtr(T));
    // For a non-zero pointer, the new wrapper owns its native reference independently of T's
    // wrapper.
    TColStd_HArray1OfReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd_HArray1OfReal(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_TypeOf(), true);
  }
}
}
