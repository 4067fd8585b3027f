/*
 * Wraps a native Plate_LinearXYZConstraint that pairs pinpoint constraints with real coefficients.
 * It matches Plate_LinearScalarConstraint but uses double entries instead of gp_XYZ. An instance
 * can start empty, from a pinpoint array with a one- or two-dimensional real table, or from column
 * and row lengths. GetPPC and Coeff return non-owning wrappers parented to this object, while
 * SetPPC and SetCoeff each change one entry. Plate_GlobalTranslationConstraint.LXYZC also produces
 * owned instances of this type.
 */
using System;
using System.Runtime.InteropServices;

namespace Plate {
public class Plate_LinearXYZConstraint : IDisposable {
  /// <summary>
  /// Passed as the first argument to every native method of this class; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_LinearXYZConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Plate_LinearXYZConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Plate_LinearXYZConstraint obj) {
    if (obj != null)
      return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~Plate_LinearXYZConstraint() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated Dispose sees ownership false and
  /// a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_LinearXYZConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Plate_LinearXYZConstraint() : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_0(), true) {
  }

  public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint thePPC, TColStd.TColStd_Array1OfReal theCoeff) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_1(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), TColStd.TColStd_Array1OfReal.getCPtr(theCoeff)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint thePPC, TColStd.TColStd_Array2OfReal theCoeff) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), TColStd.TColStd_Array2OfReal.getCPtr(theCoeff)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ColLen and RowLen go to the native side unchanged; entries can then be filled one at a time
  /// with SetPPC and SetCoeff.
  /// </summary>
  public Plate_LinearXYZConstraint(int ColLen, int RowLen) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_LinearXYZConstraint__SWIG_3(ColLen, RowLen), true) {
  }

  public Plate_Array1OfPinpointConstraint GetPPC() {
    return new Plate_Array1OfPinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_GetPPC(swigCPtr), false, this);
  }

  public TColStd.TColStd_Array2OfReal Coeff() {
    // Always returns a two-dimensional real table, whichever coefficient shape the constructor
    // took; the wrapper is non-owning and parented to this object.
    return new TColStd.TColStd_Array2OfReal(SWIG.OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_Coeff(swigCPtr), false, this);
  }

  public void SetPPC(int Index, Plate_PinpointConstraint Value) {
    SWIG.OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoeff(int Row, int Col, double Value) {
    // Value is a plain double passed by value, and this setter, unlike SetPPC, does not check for
    // a pending native exception afterwards.
    SWIG.OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_SetCoeff(swigCPtr, Row, Col, Value);
  }

  public Plate_LinearXYZConstraint MakeCopy() {
    return new Plate_LinearXYZConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_LinearXYZConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef {
        public Plate_LinearXYZConstraint Ptr;
    public CRef(Plate_LinearXYZConstraint ptr) { this.Ptr = ptr; }

    public Plate_LinearXYZConstraint AsReference() { return Ptr; }
    /// <summary>
    /// Returns a new owned wrapper from MakeCopy; it throws NullReferenceException when Ptr is
    /// null.
    /// </summary>
    public Plate_LinearXYZConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}
}
