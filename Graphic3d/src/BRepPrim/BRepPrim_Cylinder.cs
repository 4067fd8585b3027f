/*
 * Wraps a native cylinder primitive. The constructors hand the upcast pointer to the base and keep
 * the cylinder pointer here. Dispose deletes the native object only when this wrapper owns it,
 * clears its own handle, and then chains to the base inside the same lock.
 */
namespace BRepPrim {

/// <summary>
/// Same two-handle layout as its base: this handle is the cylinder pointer, the inherited one the
/// upcast pointer.
/// </summary>
public class BRepPrim_Cylinder : BRepPrim_Revolution {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public BRepPrim_Cylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Cylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrim_Cylinder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Cylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_Cylinder obj) {
    // A null wrapper yields a zero handle, so passing null reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Cylinder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing ownership before the delete and zeroing the handle after it means a repeat
        // Dispose, such as one from the finalizer, skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Cylinder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // This runs after the cylinder handle is zeroed, so the base releases its own handle last.
      base.Dispose();
    }
  }

}

}
