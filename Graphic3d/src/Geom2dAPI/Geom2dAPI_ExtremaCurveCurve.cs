/*
 * Wraps a native curve-to-curve extrema computation behind a handle. The six-argument constructor
 * runs it on two curves restricted to [U1min, U1max] and [U2min, U2max], and the query methods
 * then read results by index or take the closest pair. Every call forwards swigCPtr to a native
 * entry point, and most rethrow any exception the native side left pending. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace Geom2dAPI {
using System;
using System.Runtime.InteropServices;

public class Geom2dAPI_ExtremaCurveCurve : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Geom2dAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the native object, Parent is held so the garbage collector keeps
  /// the owner, and with it the native memory, alive as long as this wrapper is reachable.
  /// </summary>
  public Geom2dAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }
  public static HandleRef getCPtr(Geom2dAPI_ExtremaCurveCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dAPI_ExtremaCurveCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the native delete and the handle is zeroed
      // afterwards, so a second Dispose or a later finalizer run does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dAPI_ExtremaCurveCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Curves are passed through the Standard_Transient handle. The native object is created and
  /// owned by this wrapper before any pending native exception is rethrown.
  /// </summary>
  public Geom2dAPI_ExtremaCurveCurve(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, double U1min, double U1max, double U2min, double U2max) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_ExtremaCurveCurve(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_NbExtrema(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P1 and P2 are never reassigned here; the native call receives the handles of the point objects
  /// the caller already holds.
  /// </summary>
  public void Points(int Index, ref gp.gp_Pnt2d P1, ref gp.gp_Pnt2d P2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_Points(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Parameters(int Index, ref double U1, ref double U2) {
    // U1 and U2 are marshalled by reference, so the native side writes the two parameters straight
    // into the caller's variables.
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_Parameters(swigCPtr, Index, ref U1, ref U2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_Distance(swigCPtr, Index);
    return ret;
  }

  public void NearestPoints(ref gp.gp_Pnt2d P1, ref gp.gp_Pnt2d P2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_NearestPoints(swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LowerDistanceParameters(ref double U1, ref double U2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_LowerDistanceParameters(swigCPtr, ref U1, ref U2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_ExtremaCurveCurve_LowerDistance(swigCPtr);
    return ret;
  }

}

}
