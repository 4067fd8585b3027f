/*
 * Holds a native object pointer that is either owned or borrowed, and releases it on Dispose or
 * finalization. Two static helpers fetch the current group or a new group for a structure. The
 * ownership flag decides whether Dispose deletes the native object, while a borrowed pointer keeps
 * a reference to its parent instead.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using Graphic3d;
using Standard;

namespace Prs3d {

  public class Prs3d_Root : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only when the wrapper does not own its pointer. Holding the parent keeps it from being
    /// garbage-collected while this wrapper is alive.
    /// </summary>
    protected object swigParent;

    public Prs3d_Root(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    public Prs3d_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(Prs3d_Root obj) {
      // A null wrapper maps to a zero handle, so it can be passed to native calls as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Prs3d_Root() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete and the handle zeroed after it, all under the
            // lock. A second Dispose or the finalizer then finds nothing to delete.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_Prs3d_Root(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public static Graphic3d_Group CurrentGroup(Graphic3d_Structure thePrs3d) {
      Graphic3d_Group ret = new Graphic3d_Group(OCCwrapCSharpPINVOKE.Prs3d_Root_CurrentGroup(Standard_Transient.getCPtr(thePrs3d)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Graphic3d_Group NewGroup(Graphic3d_Structure thePrs3d) {
      Graphic3d_Group ret = new Graphic3d_Group(OCCwrapCSharpPINVOKE.Prs3d_Root_NewGroup(Standard_Transient.getCPtr(thePrs3d)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Prs3d_Root() : this(OCCwrapCSharpPINVOKE.new_Prs3d_Root(), true) {
    }

  }

}
