/*
 * Wraps a native topology builder that is reached through a pointer, forwarding each call through
 * OCCwrapCSharpPINVOKE and then rethrowing any exception the native side left pending. The wrapper
 * holds the native pointer together with an ownership flag. Dispose deletes the native object only
 * when this wrapper owns it, and the finalizer calls Dispose so that an undisposed wrapper still
 * gets cleaned up. The Make methods, Add and Remove pass only the native pointers of their shape
 * arguments; the ref parameters themselves are never reassigned here.
 */
namespace TopoDS {
using System;
using System.Runtime.InteropServices;
using SWIG;
public class TopoDS_Builder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TopoDS_Builder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The Parent reference is kept only for non-owning wrappers, so the object that owns the native
  /// memory stays reachable while this wrapper is in use.
  /// </summary>
  public TopoDS_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  protected object swigParent;
  /// <summary>
  /// A null builder maps to a handle with a zero pointer, so callers can pass null without checking
  /// first.
  /// </summary>
  public static HandleRef getCPtr(TopoDS_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~TopoDS_Builder() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated calls harmless: a second call sees IntPtr.Zero
  /// and skips the delete. Clearing swigCMemOwn before deleting guards against deleting the same
  /// object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopoDS_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This stops the finalizer from calling Dispose again once cleanup has run.
      GC.SuppressFinalize(this);
    }
  }

  public void MakeWire(ref TopoDS_Wire W) {
    OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeWire(swigCPtr, TopoDS_Wire.getCPtr(W));
    // Native errors reach C# only through this check, so it must follow every native call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeShell(ref TopoDS_Shell S) {
    OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeShell(swigCPtr, TopoDS_Shell.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeSolid(ref TopoDS_Solid S) {
    OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeSolid(swigCPtr, TopoDS_Solid.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeCompSolid(ref TopoDS_CompSolid C) {
    OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeCompSolid(swigCPtr, TopoDS_CompSolid.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeCompound(ref TopoDS_Compound C) {
    OCCwrapCSharpPINVOKE.TopoDS_Builder_MakeCompound(swigCPtr, TopoDS_Compound.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shape C is passed into S; a null C becomes a zero pointer through getCPtr.
  /// </summary>
  public void Add(ref TopoDS_Shape S, TopoDS_Shape C) {
    OCCwrapCSharpPINVOKE.TopoDS_Builder_Add(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(ref TopoDS_Shape S, TopoDS_Shape C) {
    OCCwrapCSharpPINVOKE.TopoDS_Builder_Remove(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A builder made this way owns its native object, so Dispose deletes it.
  /// </summary>
  public TopoDS_Builder() : this(OCCwrapCSharpPINVOKE.new_TopoDS_Builder(), true) {
  }

}

}
