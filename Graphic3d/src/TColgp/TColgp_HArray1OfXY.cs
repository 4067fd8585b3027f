/*
 * Puts a managed face on a native one-dimensional array of gp.gp_XY values. All members go through
 * OCCwrapCSharpPINVOKE using swigCPtr, the native handle from the Standard.Standard_Transient
 * base. Wrappers built by the constructors own their arrays. Element reads through Value come back
 * as owning wrappers, while views and ChangeValue results borrow from this array. Any call that
 * passes a managed object is followed by a pending-error check that turns a native failure into a
 * managed exception.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HArray1OfXY : Standard.Standard_Transient {
  /// <summary>
  /// Adopts a native pointer; cMemoryOwn is forwarded to the base to record ownership.
  /// </summary>
  public TColgp_HArray1OfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The fill value is passed as a native pointer; a failure is reported only after the base
  /// constructor has run with the returned pointer.
  /// </summary>
  public TColgp_HArray1OfXY(int theLower, int theUpper, gp.gp_XY theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXY__SWIG_0(theLower, theUpper, gp.gp_XY.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range-only overload with no pending-error check afterwards.
  /// </summary>
  public TColgp_HArray1OfXY(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXY__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies from theOther into a newly created native array; theOther is read only through getCPtr.
  /// </summary>
  public TColgp_HArray1OfXY(TColgp_Array1OfXY theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXY__SWIG_2(TColgp_Array1OfXY.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view does not own its pointer and is given this array, so it is valid only while this
  /// array's native object exists.
  /// </summary>
  public TColgp_Array1OfXY Array1() {
    TColgp_Array1OfXY ret = new TColgp_Array1OfXY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same borrowing as Array1, through a separate native entry point.
  /// </summary>
  public TColgp_Array1OfXY ChangeArray1() {
    TColgp_Array1OfXY ret = new TColgp_Array1OfXY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Each call, like Length, Lower and Upper, asks the native object again.
  /// </summary>
  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper; an out-of-range theIndex is left to the native side.
  /// </summary>
  public gp.gp_XY Value(int theIndex) {
    gp.gp_XY ret = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Borrowed element pointer (false), with this array handed along, so the CRef depends on the
  /// array staying alive.
  /// </summary>
  public gp.gp_XY.CRef ChangeValue(int theIndex) {
    gp.gp_XY.CRef ret = new gp.gp_XY.CRef(new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// Stores theItem by native pointer, then rethrows any pending native error.
  /// </summary>
  public void SetValue(int theIndex, gp.gp_XY theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_SetValue(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native downcast gives null; any other pointer is wrapped as a new
  /// owning object, and errors are checked afterwards.
  /// </summary>
  public static TColgp_HArray1OfXY DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_DownCast(Standard.Standard_Transient.getCPtr(T));
    TColgp_HArray1OfXY ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfXY(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns an owning wrapper for the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXY_TypeOf(), true);
    return ret;
  }

}

}
