namespace Geom2dAPI {
using System;
using System.Runtime.InteropServices;

public class Geom2dAPI_InterCurveCurve : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Geom2dAPI_InterCurveCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so the owner stays reachable while this wrapper
  /// uses its native memory.
  /// </summary>
  public Geom2dAPI_InterCurveCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }
  public static HandleRef getCPtr(Geom2dAPI_InterCurveCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dAPI_InterCurveCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before deletion and the handle zeroed after, which turns
      // repeated Dispose calls and the finalizer into no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dAPI_InterCurveCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No curves are passed here, so curves have to be supplied later through Init on the same
  /// handle.
  /// </summary>
  public Geom2dAPI_InterCurveCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// The curve overloads map one-to-one to native entry points that differ only in whether a second
  /// curve and a tolerance are passed.
  /// </summary>
  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_3(Standard.Standard_Transient.getCPtr(C1), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_4(Standard.Standard_Transient.getCPtr(C1)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Init overloads mirror the constructor argument sets but act on swigCPtr, so the wrapper
  /// object and its handle stay the same.
  /// </summary>
  public void Init(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C1, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(C1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_NbPoints(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Point(int Index) {
    // Each call wraps the returned pointer in a new owning gp_Pnt2d, so two calls with the same
    // Index give two independent wrappers, each disposing of the pointer it received.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Point(swigCPtr, Index), true);
    return ret;
  }

  public int NbSegments() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_NbSegments(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Curve1 and Curve2 receive new owning wrappers of the two curves of the segment.
  /// </summary>
  public void Segment(int Index, ref Geom2d.Geom2d_Curve Curve1, ref Geom2d.Geom2d_Curve Curve2) {
    global::System.IntPtr cPtr1, cPtr2;
    // The native side fills two out pointers. The pending-exception check runs before either ref
    // argument is assigned, so on failure Curve1 and Curve2 keep their previous values.
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_InterCurveCurve_Segment(swigCPtr, Index, out cPtr1, out cPtr2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer becomes null rather than a wrapper around an empty handle.
    Curve1 = (cPtr1 == global::System.IntPtr.Zero) ? null : new Geom2d.Geom2d_Curve(cPtr1, true);
    Curve2 = (cPtr2 == global::System.IntPtr.Zero) ? null : new Geom2d.Geom2d_Curve(cPtr2, true);
  }

}

}
