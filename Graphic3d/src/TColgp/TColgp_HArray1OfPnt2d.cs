/*
 * Wraps a native one-dimensional array of gp.gp_Pnt2d values in a managed class. Each member
 * forwards to a matching OCCwrapCSharpPINVOKE entry point, passing swigCPtr, the native handle
 * kept by the Standard.Standard_Transient base. Constructors create the native array and mark the
 * wrapper as its owner. Accessors return new managed wrappers that either own their native object
 * or borrow from this array. Each call that passes a managed object in checks for a pending native
 * error and rethrows it as a managed exception.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HArray1OfPnt2d : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn tells the base whether this wrapper owns the
  /// native object; DownCast passes true here.
  /// </summary>
  public TColgp_HArray1OfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The native array is built inside the constructor chain, so the pending-error check runs only
  /// after the base has already stored the returned pointer.
  /// </summary>
  public TColgp_HArray1OfPnt2d(int theLower, int theUpper, gp.gp_Pnt2d theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_0(theLower, theUpper, gp.gp_Pnt2d.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same index range without a fill value; no pending-error check follows this native call.
  /// </summary>
  public TColgp_HArray1OfPnt2d(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a new native array from theOther's native pointer; theOther is only read through
  /// getCPtr.
  /// </summary>
  public TColgp_HArray1OfPnt2d(TColgp_Array1OfPnt2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_2(TColgp_Array1OfPnt2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view (cMemoryOwn false) taken from this object's pointer and handed this
  /// array, so the view is only good while this array's native object exists.
  /// </summary>
  public TColgp_Array1OfPnt2d Array1() {
    TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Follows the same borrowing rule as Array1; it differs only in the native entry point it calls.
  /// </summary>
  public TColgp_Array1OfPnt2d ChangeArray1() {
    TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size, Length, Lower and Upper each query the native object on every call; the wrapper caches
  /// nothing.
  /// </summary>
  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper (cMemoryOwn true), unlike ChangeValue; theIndex goes to the native
  /// side with no managed range check.
  /// </summary>
  public gp.gp_Pnt2d Value(int theIndex) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// The element wrapper does not own its pointer and is handed this array, so the CRef depends on
  /// this array staying alive.
  /// </summary>
  public gp.gp_Pnt2d.CRef ChangeValue(int theIndex) {
    gp.gp_Pnt2d.CRef ret = new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// Only theItem's native pointer is passed; a native failure surfaces as the exception thrown
  /// right after.
  /// </summary>
  public void SetValue(int theIndex, gp.gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_SetValue(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray1OfPnt2d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets a fresh owning wrapper, so T and the result are separate managed
    // objects.
    TColgp_HArray1OfPnt2d ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfPnt2d(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance; the returned type descriptor wrapper owns its native object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_TypeOf(), true);
    return ret;
  }

}

}
