/*
 * Offers static geometric queries on shapes, edges, faces, curves, surfaces and adaptors, each
 * sent to OCCwrapCSharpPINVOKE with the native pointers of its arguments. After each call, a
 * pending native exception is rethrown before any result is returned, so native failures reach
 * callers as C# exceptions. Results that are objects come back as new wrappers that own their
 * native objects. Numeric outputs such as parameter bounds come back through ref variables. An
 * instance carries nothing but its own native pointer, which Dispose and the finalizer release
 * when it is owned.
 */
namespace TopOpeBRepTool {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopOpeBRepTool_ShapeTool : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. It becomes a zero handle once the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set for wrappers that must delete their native object. It is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so that Parent stays reachable as long as this wrapper
  /// lives.
  /// </summary>
  protected object swigParent;
  public TopOpeBRepTool_ShapeTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopOpeBRepTool_ShapeTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument becomes a zero handle, so the static queries below hand a null pointer to
  /// native code rather than throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(TopOpeBRepTool_ShapeTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopOpeBRepTool_ShapeTool() {
    Dispose();
  }

  /// <summary>
  /// Locking on this makes concurrent Dispose calls take turns. The zero-handle check turns every
  /// call after the first into just SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopOpeBRepTool_ShapeTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  static new public double Tolerance(TopoDS.TopoDS_Shape S) {
    // S goes across as its native pointer, and any native error is rethrown just below instead of
    // returning a meaningless value.
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Tolerance(TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public gp.gp_Pnt Pnt(TopoDS.TopoDS_Shape S) {
    // The returned point is marked as owner, so disposing it is the caller's job.
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Pnt(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C goes through Standard_Transient.getCPtr, the base-class accessor. The result is always a
  /// fresh Geom_Curve wrapper marked as owner, so two calls give two distinct C# objects.
  /// </summary>
  static new public Geom.Geom_Curve BASISCURVE(Geom.Geom_Curve C) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_0(Standard.Standard_Transient.getCPtr(C)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as the curve overload, but the input is an edge, passed through
  /// TopoDS_Edge.getCPtr.
  /// </summary>
  static new public Geom.Geom_Curve BASISCURVE(TopoDS.TopoDS_Edge E) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface counterparts of BASISCURVE. The Geom_Surface overload uses the base-class accessor and
  /// the face overload uses TopoDS_Face.getCPtr. Both wrap the result as owned.
  /// </summary>
  static new public Geom.Geom_Surface BASISSURFACE(Geom.Geom_Surface S) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_0(Standard.Standard_Transient.getCPtr(S)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public Geom.Geom_Surface BASISSURFACE(TopoDS.TopoDS_Face F) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two flags and four bounds are ref, so the native call receives the caller's variables and
  /// can write into them. C# requires them to be assigned before the call.
  /// </summary>
  static new public void UVBOUNDS(Geom.Geom_Surface S, ref bool UPeri, ref bool VPeri, ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_0(Standard.Standard_Transient.getCPtr(S), ref UPeri, ref VPeri, ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  static new public void UVBOUNDS(TopoDS.TopoDS_Face F, ref bool UPeri, ref bool VPeri, ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), ref UPeri, ref VPeri, ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u and v are ref, so any adjustment made natively replaces the caller's values in place.
  /// </summary>
  static new public void AdjustOnPeriodic(TopoDS.TopoDS_Shape S, ref double u, ref double v) {
    OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_AdjustOnPeriodic(TopoDS.TopoDS_Shape.getCPtr(S), ref u, ref v);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  static new public bool Closed(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) {
    bool ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Closed(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// par goes in by value and the result comes back only as the return value. EE and FF are both
  /// passed as generic shapes.
  /// </summary>
  static new public double PeriodizeParameter(double par, TopoDS.TopoDS_Shape EE, TopoDS.TopoDS_Shape FF) {
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_PeriodizeParameter(par, TopoDS.TopoDS_Shape.getCPtr(EE), TopoDS.TopoDS_Shape.getCPtr(FF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each SameOriented check passes two native pointers and returns the native answer. The adaptor
  /// overloads pass their arguments through the Standard_Transient accessor rather than a
  /// type-specific one.
  /// </summary>
  static new public bool ShapesSameOriented(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) {
    bool ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_ShapesSameOriented(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public bool SurfacesSameOriented(BRepAdaptor.BRepAdaptor_Surface S1, BRepAdaptor.BRepAdaptor_Surface S2) {
    bool ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_SurfacesSameOriented(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public bool FacesSameOriented(TopoDS.TopoDS_Shape F1, TopoDS.TopoDS_Shape F2) {
    bool ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_FacesSameOriented(TopoDS.TopoDS_Shape.getCPtr(F1), TopoDS.TopoDS_Shape.getCPtr(F2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public bool CurvesSameOriented(BRepAdaptor.BRepAdaptor_Curve C1, BRepAdaptor.BRepAdaptor_Curve C2) {
    bool ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_CurvesSameOriented(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public bool EdgesSameOriented(TopoDS.TopoDS_Shape E1, TopoDS.TopoDS_Shape E2) {
    bool ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_EdgesSameOriented(TopoDS.TopoDS_Shape.getCPtr(E1), TopoDS.TopoDS_Shape.getCPtr(E2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T and N are passed as the native pointers of the existing wrappers, so any output lands in
  /// those objects rather than by replacing the C# references. Only C truly travels by reference,
  /// and the curvature-like result comes back as the return value together with it.
  /// </summary>
  static new public double EdgeData(BRepAdaptor.BRepAdaptor_Curve BRAC, double P, ref gp.gp_Dir T, ref gp.gp_Dir N, ref double C) {
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_EdgeData__SWIG_0(Standard.Standard_Transient.getCPtr(BRAC), P, gp.gp_Dir.getCPtr(T), gp.gp_Dir.getCPtr(N), ref C);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public double EdgeData(TopoDS.TopoDS_Shape E, double P, ref gp.gp_Dir T, ref gp.gp_Dir N, ref double C) {
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_EdgeData__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(E), P, gp.gp_Dir.getCPtr(T), gp.gp_Dir.getCPtr(N), ref C);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tol2d goes straight to the native side. The U, V and combined forms differ only in which
  /// native function they call. The face overload of Resolution3d starts from a face instead of a
  /// surface.
  /// </summary>
  static new public double Resolution3dU(Geom.Geom_Surface SU, double Tol2d) {
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3dU(Standard.Standard_Transient.getCPtr(SU), Tol2d);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public double Resolution3dV(Geom.Geom_Surface SU, double Tol2d) {
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3dV(Standard.Standard_Transient.getCPtr(SU), Tol2d);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public double Resolution3d(Geom.Geom_Surface SU, double Tol2d) {
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_0(Standard.Standard_Transient.getCPtr(SU), Tol2d);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static new public double Resolution3d(TopoDS.TopoDS_Face F, double Tol2d) {
    double ret = OCCwrapCSharpPINVOKE.TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), Tol2d);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native instance. It only matters for holding or disposing a wrapper, since
  /// every query above is static.
  /// </summary>
  public TopOpeBRepTool_ShapeTool() : this(OCCwrapCSharpPINVOKE.new_TopOpeBRepTool_ShapeTool(), true) {
  }

}

}
