/*
 * Wraps a native local-operation object in a managed class. Each method passes the held native
 * pointer, plus any edge or vertex handle, to a matching entry point in SWIG.OCCwrapCSharpPINVOKE
 * and returns its value. Calls that take an edge or vertex check for a pending native exception
 * afterwards and rethrow it in C#, while calls taking only indices or nothing do not. An instance
 * either owns its native object and deletes it on Dispose, or only borrows it, as set by
 * cMemoryOwn.
 */
namespace BRepFilletAPI {
public class BRepFilletAPI_LocalOperation : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Hides the base class's handle. This field keeps the pointer as given, while the base
  /// constructor receives it after BRepFilletAPI_LocalOperation_SWIGUpcast, so each level holds the
  /// address its own native calls use.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public BRepFilletAPI_LocalOperation(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepFilletAPI_LocalOperation(System.IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a handle to
  /// IntPtr.Zero rather than a NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepFilletAPI_LocalOperation obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFilletAPI_LocalOperation() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do no native work: the first zeroes swigCPtr, so later calls skip the delete and
  /// only suppress finalization and call base.Dispose again. swigCMemOwn is inherited, so clearing
  /// it before the delete means it no longer claims ownership when base.Dispose runs. A borrowed
  /// pointer (cMemoryOwn false) is dropped but never deleted.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_LocalOperation(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Add(TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Add(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    // A native error is stored as pending and is turned into a managed exception here. The same
    // check follows Contour, Remove, Abscissa and RelativeAbscissa.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetContour(int IC) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_ResetContour(swigCPtr, IC);
  }

  public virtual int NbContours() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_NbContours(swigCPtr);
    return ret;
  }

  public virtual int Contour(TopoDS.TopoDS_Edge E) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Contour(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int NbEdges(int I) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_NbEdges(swigCPtr, I);
    return ret;
  }

  public virtual TopoDS.TopoDS_Edge Edge(int I, int J) {
    // The returned edge wrapper is built with ownership true, so its native edge is tied to the
    // new wrapper's lifetime, not to this object's.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Edge(swigCPtr, I, J), true);
    return ret;
  }

  public virtual void Remove(TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Remove(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Length(int IC) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Length(swigCPtr, IC);
    return ret;
  }

  public virtual TopoDS.TopoDS_Vertex FirstVertex(int IC) {
    // As with Edge, the vertex wrapper owns its native object, and so does the one from
    // LastVertex.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_FirstVertex(swigCPtr, IC), true);
    return ret;
  }

  public virtual TopoDS.TopoDS_Vertex LastVertex(int IC) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_LastVertex(swigCPtr, IC), true);
    return ret;
  }

  public virtual double Abscissa(int IC, TopoDS.TopoDS_Vertex V) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Abscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double RelativeAbscissa(int IC, TopoDS.TopoDS_Vertex V) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_RelativeAbscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ClosedAndTangent(int IC) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_ClosedAndTangent(swigCPtr, IC);
    return ret;
  }

  public virtual bool Closed(int IC) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Closed(swigCPtr, IC);
    return ret;
  }

  public virtual void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Reset(swigCPtr);
  }

  public virtual void Simulate(int IC) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_Simulate(swigCPtr, IC);
  }

  public virtual int NbSurf(int IC) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_LocalOperation_NbSurf(swigCPtr, IC);
    return ret;
  }

}

}
