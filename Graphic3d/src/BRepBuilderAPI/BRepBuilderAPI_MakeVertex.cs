/*
 * Builds a vertex from a point. The single public constructor creates and owns a native builder
 * for the given gp_Pnt and rethrows any pending native exception. Vertex returns the result as a
 * new owned wrapper. Disposal follows the same order as the other builders, releasing this level's
 * handle before chaining to the base.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

/**
* <p>Used to build new vertices</p>
<p> Warning!!! (ia) The caller MUST check the Error() method before working with a vertex created using the MakeVertex class </p>
*/
public class BRepBuilderAPI_MakeVertex : BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  public BRepBuilderAPI_MakeVertex(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_MakeVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeVertex_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_MakeVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeVertex() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null point reaches the native constructor as a zero handle.
  /// </summary>
  public BRepBuilderAPI_MakeVertex(gp.gp_Pnt P) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeVertex(gp.gp_Pnt.getCPtr(P)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
  * <p>Returns the new vertex. </p>
  */
  public TopoDS.TopoDS_Vertex Vertex() {
    // Ownership true means each call returns a separate wrapper rather than one shared object.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeVertex_Vertex(swigCPtr), true);
    return ret;
  }
}
}
