/*
 * Wraps a native edge pointer in a managed object. Each constructor hands the TopoDS_Shape base a
 * pointer converted by TopoDS_Edge_SWIGUpcast and keeps the unconverted edge pointer here, so this
 * class and its base each hold their own handle. Dispose frees the native edge only when this
 * wrapper owns it, then chains to the base, and the finalizer runs the same path. MakeCopy returns
 * an owning duplicate, and CRef lets callers choose between sharing the wrapper and copying it.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Edge : TopoDS_Shape {
  private HandleRef swigCPtr;

  public TopoDS_Edge(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Edge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS_Edge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Edge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TopoDS_Edge obj) {
    // A null edge yields a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Edge() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a
          // repeated Dispose finds a zero handle and deletes nothing.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Edge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Edge() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Edge(), true) {
  }

  public TopoDS_Edge MakeCopy() {
    // The copy is owned by the new wrapper, so it lives on after this edge is disposed.
    return new TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Edge_MakeCopy(swigCPtr), true);
  }

  /*! Construct a new object wrapping the reference of the originalObject, but the newly created object is not responsible
  * for freeing its memory (i.e. its referenced object won't be freed)
  */
  public struct CRef { 
    public TopoDS_Edge Ptr;
    public CRef(TopoDS_Edge ptr) { Ptr = ptr; }
    public TopoDS_Edge AsReference() { return Ptr; }
    /// <summary>
    /// AsReference returns the same wrapper, while AsCopy gives an owning duplicate; a null Ptr
    /// makes AsCopy throw.
    /// </summary>
    public TopoDS_Edge AsCopy() { return  Ptr.MakeCopy(); }
   }
}

}
