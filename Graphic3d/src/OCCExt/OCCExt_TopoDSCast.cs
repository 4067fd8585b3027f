/*
 * Converts a general shape wrapper to a specific subtype wrapper through native calls; each static
 * cast returns a new owning wrapper, and the class itself only holds a native instance that
 * Dispose frees once.
 */
namespace OCCExt {
using System;
using System.Runtime.InteropServices;

public class OCCExt_TopoDSCast : IDisposable {
    /// <summary>
    /// Native pointer, set to a zero handle after Dispose so later calls see it as released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; cleared before deletion so the delete
    /// runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal OCCExt_TopoDSCast(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, letting native calls receive a null pointer instead of
    /// failing on the managed side.
    /// </summary>
    internal static HandleRef getCPtr(OCCExt_TopoDSCast obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OCCExt_TopoDSCast() {
        Dispose();
    }

    public virtual void Dispose() {
        // The lock serializes concurrent Dispose calls so the ownership check and the delete
        // happen together.
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_TopoDSCast(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Once released, the finalizer is no longer needed, so it is suppressed to avoid a
            // second pass.
            GC.SuppressFinalize(this);
        }
    }

  /// <summary>
  /// The result wrapper is marked as owner of the native pointer the cast returns, independent of
  /// the argument s.
  /// </summary>
  public static TopoDS.TopoDS_Vertex ToVertex(TopoDS.TopoDS_Shape s) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.OCCExt_TopoDSCast_ToVertex(TopoDS.TopoDS_Shape.getCPtr(s)), true);
    // Any error the native cast recorded is thrown here, after the result wrapper has been built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Edge ToEdge(TopoDS.TopoDS_Shape s) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.OCCExt_TopoDSCast_ToEdge(TopoDS.TopoDS_Shape.getCPtr(s)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Wire ToWire(TopoDS.TopoDS_Shape s) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.OCCExt_TopoDSCast_ToWire(TopoDS.TopoDS_Shape.getCPtr(s)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Face ToFace(TopoDS.TopoDS_Shape s) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.OCCExt_TopoDSCast_ToFace(TopoDS.TopoDS_Shape.getCPtr(s)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shell ToShell(TopoDS.TopoDS_Shape s) {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.OCCExt_TopoDSCast_ToShell(TopoDS.TopoDS_Shape.getCPtr(s)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Solid ToSolid(TopoDS.TopoDS_Shape s) {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.OCCExt_TopoDSCast_ToSolid(TopoDS.TopoDS_Shape.getCPtr(s)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCCExt_TopoDSCast() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_TopoDSCast(), true) {
  }

}
}
