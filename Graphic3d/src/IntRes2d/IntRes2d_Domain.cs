/*
 * Wraps a native IntRes2d_Domain object behind a HandleRef so that C# code can build it, query it
 * and copy it through P/Invoke calls. Constructors either allocate a new native object and own it,
 * or adopt an existing pointer. Dispose or the finalizer deletes the native object only while
 * ownership is held. Calls that can fail check the pending-exception slot afterwards and rethrow
 * it in C#.
 */
using System;
using System.Runtime.InteropServices;
using gp;

namespace IntRes2d {
public class IntRes2d_Domain : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a non-owning wrapper, so the owner of the borrowed native memory stays reachable
  /// by the GC.
  /// </summary>
  protected object swigParent;

  public IntRes2d_Domain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_Domain(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// For null this returns a zero handle, so a native call receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(IntRes2d_Domain obj) {
    if(obj!=null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IntRes2d_Domain() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated calls harmless, because a second call sees
  /// IntPtr.Zero and skips deletion. Ownership is cleared before the delete call, and a non-owning
  /// wrapper only drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_Domain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_Domain() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_0(), true) {
  }

  public IntRes2d_Domain(gp_Pnt2d Pnt1, double Par1, double Tol1, gp_Pnt2d Pnt2, double Par2, double Tol2) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_1(gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2), true) {
    // A native error is parked in the pending slot during the call and rethrown here, after the
    // wrapper has stored its pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_Domain(gp_Pnt2d Pnt, double Par, double Tol, bool First) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_2(gp_Pnt2d.getCPtr(Pnt), Par, Tol, First), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp_Pnt2d Pnt1, double Par1, double Tol1, gp_Pnt2d Pnt2, double Par2, double Tol2) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues() {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_1(swigCPtr);
  }

  public void SetValues(gp_Pnt2d Pnt, double Par, double Tol, bool First) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_2(swigCPtr, gp_Pnt2d.getCPtr(Pnt), Par, Tol, First);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEquivalentParameters(double zero, double period) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetEquivalentParameters(swigCPtr, zero, period);
  }

  public bool HasFirstPoint() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_HasFirstPoint(swigCPtr);
  }

  public double FirstParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstParameter(swigCPtr);
  }

  public gp_Pnt2d FirstPoint() {
    // Passes true as the ownership flag, so the new gp_Pnt2d wrapper becomes responsible for the
    // returned native point.
    return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstPoint(swigCPtr), true);
  }

  public double FirstTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstTolerance(swigCPtr);
  }

  public bool HasLastPoint() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_HasLastPoint(swigCPtr);
  }

  public double LastParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastParameter(swigCPtr);
  }

  public gp_Pnt2d LastPoint() {
    return new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastPoint(swigCPtr), true);
  }

  public double LastTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastTolerance(swigCPtr);
  }

  public bool IsClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_IsClosed(swigCPtr);
  }

  /// <summary>
  /// Results come back through the ref arguments, and any native error is rethrown once the call
  /// returns.
  /// </summary>
  public void EquivalentParameters(ref double zero, ref double zeroplusperiod) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_EquivalentParameters(swigCPtr, ref zero, ref zeroplusperiod);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_Domain MakeCopy() {
    // The returned wrapper owns the pointer it receives and deletes it on Dispose or finalization.
    return new IntRes2d_Domain(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsReference returns the same wrapper and shares its native object, while AsCopy goes through
  /// MakeCopy to get a separately owned wrapper. In a default CRef, Ptr is null, so AsCopy throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef {
    public IntRes2d_Domain Ptr;

    public CRef(IntRes2d_Domain ptr)
	{ Ptr = ptr; }

    public IntRes2d_Domain AsReference()
	{ return Ptr; }

    public IntRes2d_Domain AsCopy()
	{ return Ptr.MakeCopy(); }
  }

}

}
