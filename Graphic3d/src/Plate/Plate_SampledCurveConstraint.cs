/*
 * Wraps a native constraint built from a sequence of pinpoint constraints and an integer n,
 * following the same ownership rules as the other Plate wrappers. LXYZC returns the constraint in
 * linear XYZ form as a new owning wrapper, and MakeCopy produces an independent owned duplicate.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Plate_SampledCurveConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Plate_SampledCurveConstraint(IntPtr cPtr, bool cMemoryOwn)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_SampledCurveConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Owned wrappers leave swigParent null, because they do not need to keep another object alive.
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_SampledCurveConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SampledCurveConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first so that a repeated call cannot reach the native delete
          // again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Plate_SampledCurveConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The sequence is passed by its native pointer; a null sequence becomes a zero pointer, and any
  /// native error is rethrown after construction.
  /// </summary>
  public Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint SOPPC, int n) : this(OCCwrapCSharpPINVOKE.new_Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint.getCPtr(SOPPC), n), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint LXYZC() {
    // Each call returns a fresh owning wrapper that the caller must dispose.
    return new Plate_LinearXYZConstraint(OCCwrapCSharpPINVOKE.Plate_SampledCurveConstraint_LXYZC(swigCPtr), true);
  }

  public Plate_SampledCurveConstraint MakeCopy() {
    return new Plate_SampledCurveConstraint(OCCwrapCSharpPINVOKE.Plate_SampledCurveConstraint_MakeCopy(swigCPtr), true);
  }

  public struct CRef
  {
    public Plate_SampledCurveConstraint Ptr;
    public CRef(Plate_SampledCurveConstraint ptr) { Ptr = ptr; }
    public Plate_SampledCurveConstraint AsReference() { return Ptr; }
    public Plate_SampledCurveConstraint AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
