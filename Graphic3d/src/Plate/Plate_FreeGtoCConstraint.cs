/*
 * Wraps a native Plate_FreeGtoCConstraint built at the 2D point point2d from pairs of Plate_D1,
 * and optionally Plate_D2 and Plate_D3, objects, one of each pair passed as S and one as T. Nine
 * constructors cover the three depths, each taking IncrementalLoad and orientation, only
 * IncrementalLoad, or neither; the shorter forms call separate native entry points without those
 * values. Once built, the constraint is read back as two indexed sequences, counted by nb_PPC and
 * nb_LSC and fetched by GetPPC and LSC. Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_FreeGtoCConstraint : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native constraint.
  /// </summary>
  public Plate_FreeGtoCConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Plate_FreeGtoCConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Plate_FreeGtoCConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_FreeGtoCConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed; the owner flag is cleared before the
      // delete so it cannot run twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_FreeGtoCConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A default CRef has a null Ptr, so AsReference returns null and AsCopy throws
  /// NullReferenceException.
  /// </summary>
  public struct CRef {
    public Plate_FreeGtoCConstraint Ptr;
    public CRef(Plate_FreeGtoCConstraint ptr)
    {
      Ptr = ptr;
    }

    public Plate_FreeGtoCConstraint AsReference() {
      return Ptr;
    }
    public Plate_FreeGtoCConstraint AsCopy() {
      return Ptr.MakeCopy();
    }
  }

  /// <summary>
  /// Depth one uses only D1S and D1T. Every object argument goes through getCPtr, so a null one
  /// reaches native code as a null pointer, and any native error comes back through the
  /// pending-exception check.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, double IncrementalLoad, int orientation) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_0(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), IncrementalLoad, orientation), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs as the depth-one form above, but without orientation.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, double IncrementalLoad) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_1(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), IncrementalLoad), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Depth two adds D2S and D2T. At each level S comes before T, and IncrementalLoad and
  /// orientation always come last.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, Plate.Plate_D2 D2S, Plate.Plate_D2 D2T, double IncrementalLoad, int orientation) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_3(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2S), Plate.Plate_D2.getCPtr(D2T), IncrementalLoad, orientation), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, Plate.Plate_D2 D2S, Plate.Plate_D2 D2T, double IncrementalLoad) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_4(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2S), Plate.Plate_D2.getCPtr(D2T), IncrementalLoad), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, Plate.Plate_D2 D2S, Plate.Plate_D2 D2T) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_5(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2S), Plate.Plate_D2.getCPtr(D2T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Depth three, the longest form: seven object arguments followed by IncrementalLoad and
  /// orientation.
  /// </summary>
  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, Plate.Plate_D2 D2S, Plate.Plate_D2 D2T, Plate.Plate_D3 D3S, Plate.Plate_D3 D3T, double IncrementalLoad, int orientation) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_6(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2S), Plate.Plate_D2.getCPtr(D2T), Plate.Plate_D3.getCPtr(D3S), Plate.Plate_D3.getCPtr(D3T), IncrementalLoad, orientation), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, Plate.Plate_D2 D2S, Plate.Plate_D2 D2T, Plate.Plate_D3 D3S, Plate.Plate_D3 D3T, double IncrementalLoad) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_7(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2S), Plate.Plate_D2.getCPtr(D2T), Plate.Plate_D3.getCPtr(D3S), Plate.Plate_D3.getCPtr(D3T), IncrementalLoad), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_FreeGtoCConstraint(gp.gp_XY point2d, Plate.Plate_D1 D1S, Plate.Plate_D1 D1T, Plate.Plate_D2 D2S, Plate.Plate_D2 D2T, Plate.Plate_D3 D3S, Plate.Plate_D3 D3T) : this(SWIG.OCCwrapCSharpPINVOKE.new_Plate_FreeGtoCConstraint__SWIG_8(gp.gp_XY.getCPtr(point2d), Plate.Plate_D1.getCPtr(D1S), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2S), Plate.Plate_D2.getCPtr(D2T), Plate.Plate_D3.getCPtr(D3S), Plate.Plate_D3.getCPtr(D3T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count for GetPPC; the index passed to GetPPC is not range-checked here and goes straight to
  /// native code.
  /// </summary>
  public int nb_PPC() {
    return SWIG.OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_nb_PPC(swigCPtr);
  }

  public Plate_PinpointConstraint GetPPC(int Index) {
    // Each call allocates a new owning wrapper, so disposing it leaves this constraint intact and
    // repeated calls give distinct wrappers.
    return new Plate_PinpointConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_GetPPC(swigCPtr, Index), true);
  }

  public int nb_LSC() {
    // Count for LSC, read the same way as nb_PPC.
    return SWIG.OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_nb_LSC(swigCPtr);
  }

  public Plate_LinearScalarConstraint LSC(int Index) {
    // Same ownership as GetPPC, and Index is again passed through without a managed check.
    return new Plate_LinearScalarConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_LSC(swigCPtr, Index), true);
  }

  public Plate_FreeGtoCConstraint MakeCopy() {
    // Returns an owning wrapper over a new native object, whose lifetime is independent of this
    // one; CRef.AsCopy relies on it.
    return new Plate_FreeGtoCConstraint(SWIG.OCCwrapCSharpPINVOKE.Plate_FreeGtoCConstraint_MakeCopy(swigCPtr), true);
  }

}
}
