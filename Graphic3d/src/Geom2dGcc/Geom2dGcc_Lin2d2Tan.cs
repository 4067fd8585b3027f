/*
 * Wraps a native Geom2dGcc_Lin2d2Tan object through SWIG P/Invoke calls. It is built from two
 * qualified curves, or from one qualified curve and a gp_Pnt2d, with a Tolang value and optionally
 * one extra double per curve. Ownership, disposal and the rethrow of pending native errors after
 * construction follow the same steps as the other wrappers in this namespace. Once it is built,
 * IsDone, NbSolutions and the per-index accessors read results straight from the native object.
 */
namespace Geom2dGcc {

using System;
using System.Runtime.InteropServices;

public class Geom2dGcc_Lin2d2Tan : IDisposable {
  /// <summary>
  /// Native handle; the HandleRef keeps this wrapper alive for the duration of each P/Invoke call
  /// that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only when the pointer is not owned, keeping the Parent object reachable while this
  /// wrapper exists.
  /// </summary>
  protected object swigParent;

  public Geom2dGcc_Lin2d2Tan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  public Geom2dGcc_Lin2d2Tan(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Geom2dGcc_Lin2d2Tan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Lin2d2Tan() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once: ownership is cleared before the delete and the handle
  /// is zeroed after it, so repeat calls and the finalizer do nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dGcc_Lin2d2Tan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point crosses as the gp_Pnt2d wrapper's native handle; a null point becomes a zero pointer
  /// because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Pnt2d ThePoint, double Tolang) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(ThePoint), Tolang), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two extra doubles are forwarded after Tolang, one per qualified curve, and the result is
  /// an owning wrapper like the other constructors.
  /// </summary>
  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang, double Param1, double Param2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_2(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang, Param1, Param2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Pnt2d ThePoint, double Tolang, double Param1) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_3(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(ThePoint), Tolang, Param1), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_IsDone(swigCPtr);
  }

  public int NbSolutions() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_NbSolutions(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned native line in a new gp_Lin2d that owns it, so each call yields a separate
  /// object to dispose.
  /// </summary>
  public gp.gp_Lin2d ThisSolution(int Index) {
    return new gp.gp_Lin2d(SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_ThisSolution(swigCPtr, Index), true);
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
  }

  /// <summary>
  /// ParSol and ParArg are written back through ref, and the native point behind PntSol is filled
  /// through its handle; Tangency2 does the same for the second argument.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dGcc_Lin2d2Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
