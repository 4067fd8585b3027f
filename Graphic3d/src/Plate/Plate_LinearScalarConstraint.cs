/*
 * Wraps a native Plate_LinearScalarConstraint that pairs pinpoint constraints with gp_XYZ
 * coefficients; callers can read both and overwrite single entries. An instance can start empty,
 * or from one pinpoint constraint with one coefficient. It can also start from a pinpoint array
 * with a one- or two-dimensional coefficient table, or from column and row lengths. GetPPC and
 * Coeff return non-owning wrappers that reference this object as parent, while MakeCopy returns an
 * independently owned copy. The setters rethrow exceptions the native side leaves pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Plate {
public class Plate_LinearScalarConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent of a borrowed wrapper. It stays null when the wrapper owns its pointer, even
  /// if a parent is passed.
  /// </summary>
  protected object swigParent;

  public Plate_LinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Plate_LinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Plate_LinearScalarConstraint obj) {
    if (obj != null)
      return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~Plate_LinearScalarConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never attached, so the whole
      // block is skipped and only finalization is suppressed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_LinearScalarConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No pending-exception check follows this constructor or the (ColLen, RowLen) one.
  /// </summary>
  public Plate_LinearScalarConstraint() : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_0(), true) {
  }

  public Plate_LinearScalarConstraint(Plate_PinpointConstraint thePPC1, gp.gp_XYZ theCoeff) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_1(Plate_PinpointConstraint.getCPtr(thePPC1), gp.gp_XYZ.getCPtr(theCoeff)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint thePPC, TColgp.TColgp_Array1OfXYZ theCoeff) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), TColgp.TColgp_Array1OfXYZ.getCPtr(theCoeff)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coeff always returns a TColgp_Array2OfXYZ, whichever table shape the constructor took.
  /// </summary>
  public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint thePPC, TColgp.TColgp_Array2OfXYZ theCoeff) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_3(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), TColgp.TColgp_Array2OfXYZ.getCPtr(theCoeff)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ColLen and RowLen go unchanged to the native constructor; entries can then be set one at a
  /// time through SetPPC and SetCoeff.
  /// </summary>
  public Plate_LinearScalarConstraint(int ColLen, int RowLen) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_4(ColLen, RowLen), true) {
  }

  public Plate_Array1OfPinpointConstraint GetPPC() {
    // Non-owning result with this object as parent, so the returned wrapper keeps this one
    // reachable while it is in use.
    return new Plate_Array1OfPinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_GetPPC(swigCPtr), false, this);
  }

  public TColgp.TColgp_Array2OfXYZ Coeff() {
    return new TColgp.TColgp_Array2OfXYZ(SWIG.OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_Coeff(swigCPtr), false, this);
  }

  public void SetPPC(int Index, Plate_PinpointConstraint Value) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Row and Col select one gp_XYZ entry, and Value is passed to the native call as its pointer.
  /// </summary>
  public void SetCoeff(int Row, int Col, gp.gp_XYZ Value) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_SetCoeff(swigCPtr, Row, Col, gp.gp_XYZ.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint MakeCopy() {
    return new Plate_LinearScalarConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
        public Plate_LinearScalarConstraint Ptr;
    public CRef(Plate_LinearScalarConstraint ptr) { this.Ptr = ptr; }

    public Plate_LinearScalarConstraint AsReference() { return Ptr; }
    public Plate_LinearScalarConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}
}
