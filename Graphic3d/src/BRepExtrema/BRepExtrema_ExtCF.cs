/*
 * Wraps a native edge-to-face extremum computation, forwarding each call through
 * SWIG.OCCwrapCSharpPINVOKE with the native pointer held in a HandleRef. A caller builds it from
 * an edge and a face, or builds it empty and then calls Initialize and Perform. Results are then
 * read through IsDone, NbExt and the per-index accessors. Dispose or the finalizer deletes the
 * native object only when this wrapper owns it.
 */
namespace BRepExtrema {

using System;
using System.Runtime.InteropServices;

public class BRepExtrema_ExtCF : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, some other owner is left to free it.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepExtrema_ExtCF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepExtrema_ExtCF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is stored only for non-owning wrappers, and that reference keeps the parent
    // reachable for as long as this wrapper lives.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepExtrema_ExtCF obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_ExtCF() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn and zeroing the handle inside the lock turn a second Dispose, or the
    // finalizer after an explicit Dispose, into a no-op rather than a double delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_ExtCF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepExtrema_ExtCF() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCF__SWIG_0(), true) {
  }

  public BRepExtrema_ExtCF(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCF__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    // Errors raised natively are recorded as a pending exception and rethrown here once the call
    // returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_Perform(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plain getters below do not check for a pending exception, unlike Initialize, Perform and
  /// ParameterOnFace.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_IsDone(swigCPtr);
    return ret;
  }

  public int NbExt() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_NbExt(swigCPtr);
    return ret;
  }

  public double SquareDistance(int N) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_SquareDistance(swigCPtr, N);
    return ret;
  }

  public bool IsParallel() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_IsParallel(swigCPtr);
    return ret;
  }

  public double ParameterOnEdge(int N) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_ParameterOnEdge(swigCPtr, N);
    return ret;
  }

  public void ParameterOnFace(int N, ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_ParameterOnFace(swigCPtr, N, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt PointOnEdge(int N) {
    // The returned native point is wrapped with true, the same flag the constructors here pass
    // when the wrapper owns its native object.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_PointOnEdge(swigCPtr, N), true);
    return ret;
  }

  public gp.gp_Pnt PointOnFace(int N) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCF_PointOnFace(swigCPtr, N), true);
    return ret;
  }

}

}
