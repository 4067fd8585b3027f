/*
 * Wraps a native one-dimensional array of float values with explicit lower and upper index bounds.
 * The constructors create the native array from bounds, from bounds and an initial value, or from
 * an existing TShort_Array1OfShortReal handle. The bound, size and element accessors forward to
 * OCCwrapCSharpPINVOKE with this wrapper's swigCPtr. Array1 and ChangeArray1 expose the underlying
 * array as non-owning views, and element writes go through SetValue.
 */
namespace TShort {
using System;
using SWIG;

public class TShort_HArray1OfShortReal : Standard.Standard_Transient {
  public TShort_HArray1OfShortReal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {

  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theLower and theUpper set an inclusive index range, so 1 and 5 give Lower 1, Upper 5 and
  /// Length 5.
  /// </summary>
  public TShort_HArray1OfShortReal(int theLower, int theUpper, float theValue) : this(OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TShort_HArray1OfShortReal(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The chained this(...) call wraps the new native pointer first, so a pending exception is
  /// thrown only after the wrapper exists.
  /// </summary>
  public TShort_HArray1OfShortReal(TShort_Array1OfShortReal theOther) : this(OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_2(TShort_Array1OfShortReal.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is built with ownership false, so under SWIG's convention it does not release the
  /// array's storage; this instance is passed along as the third argument.
  /// </summary>
  public TShort_Array1OfShortReal Array1() {
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Array1(swigCPtr), false, this);
    return ret;
  }

  public TShort_Array1OfShortReal ChangeArray1() {
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Upper(swigCPtr);
    return ret;
  }

  public float Value(int theIndex) {
    float ret = OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The float comes back by value, so assigning to the result leaves the array unchanged; use
  /// SetValue to write an element.
  /// </summary>
  public float ChangeValue(int theIndex) {
    float ret = OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// No managed-side check is made on theIndex before it is passed to native code.
  /// </summary>
  public void SetValue(int theIndex, float theItem) {
    OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// Each successful cast creates a new owning wrapper, distinct from T as a C# reference.
  /// </summary>
  public static new TShort_HArray1OfShortReal DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_DownCast(Standard.Standard_Transient.getCPtr(T));
    TShort_HArray1OfShortReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new TShort_HArray1OfShortReal(cPtr, true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_TypeOf(), true);
    return ret;
  }

}

}
