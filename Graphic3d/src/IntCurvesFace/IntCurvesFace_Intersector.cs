/*
 * Wraps a native curve-and-face intersection object, reached through P/Invoke calls on a held
 * pointer. The constructors build the native object from a face, a tolerance and optional flags,
 * and the wrapper owns it. Perform runs an intersection of a line or a general curve between two
 * parameter bounds. The query methods then read indexed results and settings from that same native
 * object, so they see whatever Perform last left there. Every member works through the same
 * pointer and ownership flag, and Dispose or the finalizer deletes the native object at most once.
 */
namespace IntCurvesFace {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntCurvesFace_Intersector : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays alive during a native call;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// later call does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps a reference to the owner of borrowed native memory, so the owner is not collected while
  /// this view of its memory is in use.
  /// </summary>
  protected object swigParent;

  public IntCurvesFace_Intersector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // Constructor for internal use or when parent needs reference
  public IntCurvesFace_Intersector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowed pointer needs this anchor; an owning wrapper manages its own memory.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(IntCurvesFace_Intersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IntCurvesFace_Intersector() {
    Dispose();
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from deleting together. A second call
  /// finds a zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntCurvesFace_Intersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntCurvesFace_Intersector(TopoDS.TopoDS_Face F, double aTol, bool aRestr, bool UseBToler) : this(OCCwrapCSharpPINVOKE.new_IntCurvesFace_Intersector__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), aTol, aRestr, UseBToler), true) {
    // An error recorded during the native construction is rethrown here as a managed exception,
    // after the wrapper already holds the returned pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntCurvesFace_Intersector(TopoDS.TopoDS_Face F, double aTol, bool aRestr) : this(OCCwrapCSharpPINVOKE.new_IntCurvesFace_Intersector__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), aTol, aRestr), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntCurvesFace_Intersector(TopoDS.TopoDS_Face F, double aTol) : this(OCCwrapCSharpPINVOKE.new_IntCurvesFace_Intersector__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F), aTol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line is intersected only between the parameters PInf and PSup; read the results afterward
  /// through NbPnt and the indexed accessors.
  /// </summary>
  public void Perform(gp.gp_Lin L, double PInf, double PSup) {
    OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Perform__SWIG_0(swigCPtr, gp.gp_Lin.getCPtr(L), PInf, PSup);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d.Adaptor3d_Curve HCu, double PInf, double PSup) {
    // The curve crosses the boundary as a transient-handle pointer, not by its own getCPtr.
    OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(HCu), PInf, PSup);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAbs.GeomAbs_SurfaceType SurfaceType() {
    // The native side returns an int code, which is cast straight to the enum.
    return (GeomAbs.GeomAbs_SurfaceType)OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_SurfaceType(swigCPtr);
  }

  public bool IsDone() {
    return OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_IsDone(swigCPtr);
  }

  public int NbPnt() {
    return OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_NbPnt(swigCPtr);
  }

  public double UParameter(int I) {
    return OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_UParameter(swigCPtr, I);
  }

  public double VParameter(int I) {
    return OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_VParameter(swigCPtr, I);
  }

  public double WParameter(int I) {
    return OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_WParameter(swigCPtr, I);
  }

  public gp.gp_Pnt Pnt(int I) {
    // The returned point wrapper owns its native object and deletes it when disposed.
    return new gp.gp_Pnt(OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Pnt(swigCPtr, I), true);
  }

  public IntCurveSurface.IntCurveSurface_TransitionOnCurve Transition(int I) {
    return (IntCurveSurface.IntCurveSurface_TransitionOnCurve)OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Transition(swigCPtr, I);
  }

  public TopAbs.TopAbs_State State(int I) {
    return (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_State(swigCPtr, I);
  }

  public bool IsParallel() {
    return OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_IsParallel(swigCPtr);
  }

  public TopoDS.TopoDS_Face Face() {
    // Like Pnt, the returned face wrapper is marked as owning its native object.
    return new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Face(swigCPtr), true);
  }

  public TopAbs.TopAbs_State ClassifyUVPoint(gp.gp_Pnt2d Puv) {
    // The result is held until the pending-exception check has passed.
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_ClassifyUVPoint(swigCPtr, gp.gp_Pnt2d.getCPtr(Puv));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd.Bnd_Box Bounding() {
    return new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Bounding(swigCPtr), true);
  }

  /// <summary>
  /// Sets the same flag that the UseBToler constructor argument sets.
  /// </summary>
  public void SetUseBoundToler(bool UseBToler) {
    OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_SetUseBoundToler(swigCPtr, UseBToler);
  }

  public bool GetUseBoundToler() {
    return OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_GetUseBoundToler(swigCPtr);
  }

  public void Destroy() {
    // This does not zero swigCPtr or clear ownership, so a later Dispose still calls the native
    // delete.
    OCCwrapCSharpPINVOKE.IntCurvesFace_Intersector_Destroy(swigCPtr);
  }

}

}
