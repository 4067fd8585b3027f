/*
 * Holds a native builder pointer together with an ownership flag; Dispose or the finalizer deletes
 * the native object only when the flag is set, then zeroes the handle.
 */
namespace BRepPrim {

/// <summary>
/// Managed wrapper over the native topology builder used by the primitive algorithms; the native
/// object is freed only when this wrapper owns it (swigCMemOwn is true).
/// </summary>
public class BRepPrim_Builder : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepPrim_Builder(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps a reference to Parent, so the parent stays reachable while this
  /// view of its native data is in use; owning wrappers keep none.
  /// </summary>
  public BRepPrim_Builder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_Builder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Builder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Builder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
