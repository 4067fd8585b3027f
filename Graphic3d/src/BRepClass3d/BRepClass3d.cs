/*
 * Wraps a native object behind a handle and offers a static call that returns the outer shell of a
 * solid. Dispose or the finalizer deletes the native object only when this wrapper owns it, then
 * zeroes the handle so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepClass3d {
  public class BRepClass3d : global::System.IDisposable
   {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
    /// while this wrapper lives.
    /// </summary>
    protected object swigParent;

    public BRepClass3d(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public BRepClass3d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(BRepClass3d obj) {
      if (obj != null) {
        return obj.swigCPtr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~BRepClass3d() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The ownership flag is cleared before the delete, and the handle is zeroed
            // afterwards, so the finalizer or a second Dispose skips the delete.
            OCCwrapCSharpPINVOKE.delete_BRepClass3d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public static TopoDS.TopoDS_Shell OuterShell(TopoDS.TopoDS_Solid S) {
      // The shell comes back as an owning wrapper, and any error raised natively during the call
      // is rethrown here as a .NET exception.
      TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(OCCwrapCSharpPINVOKE.BRepClass3d_OuterShell(TopoDS.TopoDS_Solid.getCPtr(S)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BRepClass3d() : this(OCCwrapCSharpPINVOKE.new_BRepClass3d(), true) {
    }

}

}
