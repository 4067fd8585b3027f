/*
 * Gives managed code a handle to a native one-dimensional array of gp.gp_Vec values. Every member
 * passes swigCPtr, the native handle held by the Standard.Standard_Transient base, to a matching
 * OCCwrapCSharpPINVOKE call. Constructed arrays are owned by their wrapper. Value hands back
 * owning copies, while Array1, ChangeArray1 and ChangeValue hand back non-owning wrappers tied to
 * this array. Calls that take a managed object argument are followed by a pending-error check that
 * rethrows a native failure as a managed exception.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HArray1OfVec : Standard.Standard_Transient {
  /// <summary>
  /// Wraps a pointer already obtained from the native side; cMemoryOwn decides whether the base
  /// treats this wrapper as the owner.
  /// </summary>
  public TColgp_HArray1OfVec(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The fill value is passed by native pointer. A native failure is only rethrown after the base
  /// constructor has stored the new pointer.
  /// </summary>
  public TColgp_HArray1OfVec(int theLower, int theUpper, gp.gp_Vec theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_0(theLower, theUpper, gp.gp_Vec.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range-only overload; unlike its siblings, it does no pending-error check after the native
  /// call.
  /// </summary>
  public TColgp_HArray1OfVec(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Creates a separate native array from theOther, which is passed only as its native pointer.
  /// </summary>
  public TColgp_HArray1OfVec(TColgp_Array1OfVec theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_2(TColgp_Array1OfVec.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is built with cMemoryOwn false and given this array, so it borrows memory that this
  /// wrapper owns.
  /// </summary>
  public TColgp_Array1OfVec Array1() {
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper shape as Array1, reached through a different native entry point.
  /// </summary>
  public TColgp_Array1OfVec ChangeArray1() {
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Like Length, Lower and Upper, this is a fresh native query each time; nothing is stored on the
  /// managed side.
  /// </summary>
  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result owns its native object (true); the index is not checked before it crosses to native
  /// code.
  /// </summary>
  public gp.gp_Vec Value(int theIndex) {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Wraps a borrowed element pointer (false) and hands this array to the element wrapper, so the
  /// CRef is only valid while this array lives.
  /// </summary>
  public gp.gp_Vec.CRef ChangeValue(int theIndex) {
    gp.gp_Vec.CRef ret = new gp.gp_Vec.CRef(new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// Writes theItem by native pointer at theIndex, then surfaces any native failure as an
  /// exception.
  /// </summary>
  public void SetValue(int theIndex, gp.gp_Vec theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_SetValue(swigCPtr, theIndex, gp.gp_Vec.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray1OfVec DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result becomes a new owning wrapper, distinct from the T passed in.
    TColgp_HArray1OfVec ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfVec(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native type descriptor; the returned wrapper owns it.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_TypeOf(), true);
    return ret;
  }

}

}
