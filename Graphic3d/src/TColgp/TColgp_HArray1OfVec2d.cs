/*
 * Exposes a native one-dimensional array of gp.gp_Vec2d values through a managed wrapper. Each
 * method calls into OCCwrapCSharpPINVOKE with swigCPtr, the native handle stored by the
 * Standard.Standard_Transient base. Arrays created here are owned by their wrapper, and Value
 * returns owning element wrappers. Array1, ChangeArray1 and ChangeValue return wrappers that
 * borrow from this array. Native errors raised during calls that pass managed objects are rethrown
 * as managed exceptions right after the call.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HArray1OfVec2d : Standard.Standard_Transient {
  /// <summary>
  /// Attaches to an existing native pointer; cMemoryOwn is forwarded so the base knows whether to
  /// treat this wrapper as the owner.
  /// </summary>
  public TColgp_HArray1OfVec2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// theValue crosses as a native pointer; the error check runs after the base constructor has
  /// already received the pointer.
  /// </summary>
  public TColgp_HArray1OfVec2d(int theLower, int theUpper, gp.gp_Vec2d theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec2d__SWIG_0(theLower, theUpper, gp.gp_Vec2d.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the range without a fill value; this overload has no pending-error check.
  /// </summary>
  public TColgp_HArray1OfVec2d(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec2d__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Makes a new native array from theOther's native pointer.
  /// </summary>
  public TColgp_HArray1OfVec2d(TColgp_Array1OfVec2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec2d__SWIG_2(TColgp_Array1OfVec2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning (false) view handed this array, so it relies on this array's native object staying
  /// alive.
  /// </summary>
  public TColgp_Array1OfVec2d Array1() {
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the same kind of borrowed view as Array1, through its own native entry point.
  /// </summary>
  public TColgp_Array1OfVec2d ChangeArray1() {
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size, Length, Lower and Upper are live native reads, not values cached in the wrapper.
  /// </summary>
  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning element wrapper (true); theIndex is not range-checked on the managed side.
  /// </summary>
  public gp.gp_Vec2d Value(int theIndex) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// The element pointer is borrowed (false) and this array is handed to the element wrapper, so
  /// the CRef must not outlive the array.
  /// </summary>
  public gp.gp_Vec2d.CRef ChangeValue(int theIndex) {
    gp.gp_Vec2d.CRef ret = new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// Passes theItem by native pointer, then rethrows any pending native error.
  /// </summary>
  public void SetValue(int theIndex, gp.gp_Vec2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_SetValue(swigCPtr, theIndex, gp.gp_Vec2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native downcast yields a zero pointer; otherwise it builds a new owning
  /// wrapper separate from T. The error check runs after either outcome.
  /// </summary>
  public static TColgp_HArray1OfVec2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    TColgp_HArray1OfVec2d ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfVec2d(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free; wraps the native type descriptor with ownership.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec2d_TypeOf(), true);
    return ret;
  }

}

}
