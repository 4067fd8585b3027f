/*
 * Exposes static helpers for shape-check statuses, self-intersection and adaptor precision to
 * managed code. Each helper forwards its arguments as native handles or integer-cast enums to the
 * P/Invoke layer, then rethrows any exception the native side left pending. The class also keeps
 * the usual handle lifetime pattern: a native pointer, an ownership flag that decides whether
 * Dispose deletes the native object, and an optional parent reference.
 */
namespace BRepCheck {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepCheck : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the object that owns the native memory stays reachable for
  /// as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public BRepCheck(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepCheck(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepCheck obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks the wrapper as already disposed, so repeated calls from user code and
      // from the finalizer do nothing further.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepCheck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the list's native pointer is passed: the status is appended in place, and the managed
  /// reference is never reassigned.
  /// </summary>
  public static void Add(ref BRepCheck_ListOfStatus List, BRepCheck_Status Stat) {
    OCCwrapCSharpPINVOKE.BRepCheck_Add(BRepCheck_ListOfStatus.getCPtr(List), (int)Stat);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Print(BRepCheck_Status Stat, SWIGTYPE_p_Standard_OStream OS) {
    OCCwrapCSharpPINVOKE.BRepCheck_Print((int)Stat, SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// E1 and E2 are filled through the pointers of the caller's existing edge objects rather than by
  /// rebinding the references, so pass live instances to receive the edges.
  /// </summary>
  public static bool SelfIntersection(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2) {
    bool ret = OCCwrapCSharpPINVOKE.BRepCheck_SelfIntersection(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrecCurve(Adaptor3d.Adaptor3d_Curve aAC3D) {
    // The curve is passed through its Standard_Transient base pointer; PrecSurface below does the
    // same for the surface.
    double ret = OCCwrapCSharpPINVOKE.BRepCheck_PrecCurve(Standard.Standard_Transient.getCPtr(aAC3D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double PrecSurface(Adaptor3d.Adaptor3d_Surface aAHSurf) {
    double ret = OCCwrapCSharpPINVOKE.BRepCheck_PrecSurface(Standard.Standard_Transient.getCPtr(aAHSurf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck() : this(OCCwrapCSharpPINVOKE.new_BRepCheck(), true) {
  }
}
}
