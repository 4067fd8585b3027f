/*
 * Wraps a native one-dimensional array of gp.gp_XYZ values for managed callers. Each method
 * delegates to OCCwrapCSharpPINVOKE with swigCPtr, the native handle kept in the
 * Standard.Standard_Transient base. Constructed arrays are owned by the wrapper, and Value returns
 * owning element wrappers. Array views and ChangeValue results borrow this array's storage. Calls
 * that pass managed objects check for a pending native error and rethrow it.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HArray1OfXYZ : Standard.Standard_Transient {
  /// <summary>
  /// Attaches to an existing native pointer, forwarding cMemoryOwn so the base knows about
  /// ownership.
  /// </summary>
  public TColgp_HArray1OfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The native array is created before this body runs, so a pending error is raised only after the
  /// base has taken the pointer.
  /// </summary>
  public TColgp_HArray1OfXYZ(int theLower, int theUpper, gp.gp_XYZ theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_0(theLower, theUpper, gp.gp_XYZ.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No fill value is given, and no pending-error check follows.
  /// </summary>
  public TColgp_HArray1OfXYZ(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Creates a fresh native array from theOther's pointer.
  /// </summary>
  public TColgp_HArray1OfXYZ(TColgp_Array1OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_2(TColgp_Array1OfXYZ.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A non-owning view handed this array; it must not be used once the array's native object is
  /// gone.
  /// </summary>
  public TColgp_Array1OfXYZ Array1() {
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Borrowed view like Array1, reached through a different native call.
  /// </summary>
  public TColgp_Array1OfXYZ ChangeArray1() {
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size, Length, Lower and Upper all query the native side on every call.
  /// </summary>
  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its native object; theIndex is passed with no managed bounds check.
  /// </summary>
  public gp.gp_XYZ Value(int theIndex) {
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// The element pointer is not owned (false) and this array is handed along, so the CRef must not
  /// outlive the array.
  /// </summary>
  public gp.gp_XYZ.CRef ChangeValue(int theIndex) {
    gp.gp_XYZ.CRef ret = new gp.gp_XYZ.CRef(new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  /// <summary>
  /// Passes theItem's native pointer; native failures are rethrown right after.
  /// </summary>
  public void SetValue(int theIndex, gp.gp_XYZ theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_SetValue(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero result yields null; otherwise a new owning wrapper is built, and the pending-error
  /// check follows either way.
  /// </summary>
  public static TColgp_HArray1OfXYZ DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T));
    TColgp_HArray1OfXYZ ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfXYZ(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; needs no instance and returns an owning descriptor wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_TypeOf(), true);
    return ret;
  }

}

}
