/*
 * Wraps a native object and adds static conversions that take a generic TopoDS_Shape wrapper and
 * return a wrapper of one specific subtype, such as vertex, edge or solid. Each conversion passes
 * the shape's native handle to the interop layer and wraps the returned pointer as an owning
 * object. It then rethrows any error the native side queued. An instance owns its native object
 * when built with cMemoryOwn true, and Dispose or the finalizer releases it at most once.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable during an interop
  /// call; a zero handle marks a disposed wrapper.
  /// </summary>
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it keeps the object whose native memory this one points into
  /// from being collected first.
  /// </summary>
  protected object swigParent;

  public TopoDS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {swigParent = Parent;}
  }

  public static HandleRef getCPtr(TopoDS obj) {
    // A null wrapper becomes a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS() {
    Dispose();
  }

  public virtual void Dispose() {
    // The owner flag is cleared before the delete and the handle is zeroed after it, so a second
    // Dispose, from code or from the finalizer, does nothing. A non-owning wrapper only drops its
    // handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static TopoDS_Vertex ToVertex(TopoDS_Shape theShape) {
    // The wrapper is built before the error check, so when a native error is rethrown the new
    // owning wrapper is left for its finalizer to release.
    TopoDS_Vertex ret = new TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToVertex(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Edge ToEdge(TopoDS_Shape theShape) {
    TopoDS_Edge ret = new TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToEdge(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Wire ToWire(TopoDS_Shape theShape) {
    TopoDS_Wire ret = new TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToWire(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Face ToFace(TopoDS_Shape theShape) {
    TopoDS_Face ret = new TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToFace(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Shell ToShell(TopoDS_Shape theShape) {
    TopoDS_Shell ret = new TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToShell(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Solid ToSolid(TopoDS_Shape theShape) {
    TopoDS_Solid ret = new TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToSolid(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_CompSolid ToCompSolid(TopoDS_Shape theShape) {
    TopoDS_CompSolid ret = new TopoDS_CompSolid(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToCompSolid(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS_Compound ToCompound(TopoDS_Shape theShape) {
    TopoDS_Compound ret = new TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ToCompound(TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS(), true) {
  }

}

}
