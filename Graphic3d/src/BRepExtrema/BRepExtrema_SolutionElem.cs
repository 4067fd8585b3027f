/*
 * Wraps one native extremum solution: a distance, a point, a support kind, and the vertex, edge or
 * face it lies on. The constructor overload is chosen by which shape is given and which parameters
 * come with it. Point and shape getters return wrappers that own the pointer they receive, while
 * EdgeParameter and FaceParameter deliver values through ref arguments.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepExtrema {
  public class BRepExtrema_SolutionElem : global::System.IDisposable
   {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public BRepExtrema_SolutionElem(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public BRepExtrema_SolutionElem(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(BRepExtrema_SolutionElem obj) {
      if (obj != null) {
        return obj.swigCPtr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~BRepExtrema_SolutionElem() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_BRepExtrema_SolutionElem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public BRepExtrema_SolutionElem() : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_0(), true) {
    }

    /// <summary>
    /// The support kind enum crosses to native code as its int value. SupportKind casts the result
    /// back.
    /// </summary>
    public BRepExtrema_SolutionElem(double theDist, gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, TopoDS.TopoDS_Vertex theVertex) : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_1(theDist, gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, TopoDS.TopoDS_Vertex.getCPtr(theVertex)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Edge variant: theParam goes with the edge as a single parameter value.
    /// </summary>
    public BRepExtrema_SolutionElem(double theDist, gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, TopoDS.TopoDS_Edge theEdge, double theParam) : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_2(theDist, gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, TopoDS.TopoDS_Edge.getCPtr(theEdge), theParam), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Face variant: theU and theV go with the face as a pair of parameters.
    /// </summary>
    public BRepExtrema_SolutionElem(double theDist, gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, TopoDS.TopoDS_Face theFace, double theU, double theV) : this(OCCwrapCSharpPINVOKE.new_BRepExtrema_SolutionElem__SWIG_3(theDist, gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, TopoDS.TopoDS_Face.getCPtr(theFace), theU, theV), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public double Dist() {
      return OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Dist(swigCPtr);
    }

    public gp.gp_Pnt Point() {
      // The returned point wrapper owns its native pointer and deletes it on Dispose or
      // finalization.
      gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Point(swigCPtr), true);
      return ret;
    }

    public BRepExtrema_SupportType SupportKind() {
      // The int from native code is cast directly, and a value outside the enum's named members
      // still casts without error.
      BRepExtrema_SupportType ret = (BRepExtrema_SupportType)OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_SupportKind(swigCPtr);
      return ret;
    }

    public TopoDS.TopoDS_Vertex Vertex() {
      // Like Point, the Vertex, Edge and Face getters return wrappers that own the native pointer
      // they receive.
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Vertex(swigCPtr), true);
      return ret;
    }

    public TopoDS.TopoDS_Edge Edge() {
      TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Edge(swigCPtr), true);
      return ret;
    }

    public TopoDS.TopoDS_Face Face() {
      TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_Face(swigCPtr), true);
      return ret;
    }

    public void EdgeParameter(ref double theParam) {
      // The parameter comes back through the ref argument, and a pending native error is rethrown
      // after the call.
      OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_EdgeParameter(swigCPtr, ref theParam);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void FaceParameter(ref double theU, ref double theV) {
      // Both surface parameters come back through the ref arguments, and a pending native error is
      // rethrown after the call.
      OCCwrapCSharpPINVOKE.BRepExtrema_SolutionElem_FaceParameter(swigCPtr, ref theU, ref theV);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
