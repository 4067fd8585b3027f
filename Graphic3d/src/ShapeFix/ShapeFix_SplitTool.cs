/*
 * Wraps a native edge-splitting tool and manages its native lifetime itself instead of through a
 * base class. The wrapper either owns the pointer and deletes it once, from Dispose or the
 * finalizer, or borrows it and keeps a parent object alive. The SplitEdge overloads and CutEdge
 * pass shapes as raw handles. Results therefore come back either by changes to the native objects
 * behind the ref arguments or through plain ref values.
 */
namespace ShapeFix {
using System;
using System.Runtime.InteropServices;

public class ShapeFix_SplitTool : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the parent given at construction stays reachable for as
  /// long as this wrapper does.
  /// </summary>
  protected object swigParent;

  public ShapeFix_SplitTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ShapeFix_SplitTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_SplitTool obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // line throwing on obj.swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_SplitTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose, from user code or the
          // finalizer, never frees the same native object twice. The handle is zeroed afterwards,
          // so later calls skip this block.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_SplitTool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public ShapeFix_SplitTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_SplitTool(), true) {
  }

  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double tol3d, double tol2d) {
    // newE1 and newE2 are never reassigned here; only their native handles are passed, so any
    // result lands in the objects the caller supplied.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), tol3d, tol2d);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param1, double param2, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double tol3d, double tol2d) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param1, param2, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), tol3d, tol2d);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CutEdge(TopoDS.TopoDS_Edge edge, double pend, double cut, TopoDS.TopoDS_Face face, ref bool iscutline) {
    // iscutline is passed by reference straight to native code, which can overwrite the caller's
    // flag.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_CutEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double fp, TopoDS.TopoDS_Vertex V1, double lp, TopoDS.TopoDS_Vertex V2, TopoDS.TopoDS_Face face, ref TopTools.TopTools_SequenceOfShape SeqE, ref int aNum, ShapeBuild.ShapeBuild_ReShape context, double tol3d, double tol2d) {
    // SeqE is passed by its native handle, like the edge outputs, while aNum goes by reference.
    // context is passed through its Standard_Transient handle.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), fp, TopoDS.TopoDS_Vertex.getCPtr(V1), lp, TopoDS.TopoDS_Vertex.getCPtr(V2), TopoDS.TopoDS_Face.getCPtr(face), TopTools.TopTools_SequenceOfShape.getCPtr(SeqE), ref aNum, Standard.Standard_Transient.getCPtr(context), tol3d, tol2d);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
