/*
 * Wraps a native compsolid shape. Each constructor upcasts the same native pointer for the
 * TopoDS_Shape base and keeps the original pointer for this class's own calls. Dispose deletes
 * through the compsolid function when the wrapper owns the object, then runs the base Dispose.
 * MakeCopy and CRef let callers choose between sharing a wrapper and holding a separately owned
 * copy.
 */
namespace TopoDS {
using System;
using System.Runtime.InteropServices;
using SWIG;
public class TopoDS_CompSolid : TopoDS_Shape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the compsolid pointer that the
  /// native compsolid calls expect.
  /// </summary>
  public TopoDS_CompSolid(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.TopoDS_CompSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopoDS_CompSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.TopoDS_CompSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This hides the base getCPtr and returns the compsolid pointer rather than the upcast one.
  /// </summary>
  public static new HandleRef getCPtr(TopoDS_CompSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~TopoDS_CompSolid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose does not
          // delete the object again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopoDS_CompSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_CompSolid() : this(OCCwrapCSharpPINVOKE.new_TopoDS_CompSolid(), true) {
  }

  public TopoDS_CompSolid MakeCopy() {
    // The new wrapper owns the returned pointer, so disposing it deletes the copy and not this
    // object.
    return new TopoDS_CompSolid(OCCwrapCSharpPINVOKE.TopoDS_CompSolid_MakeCopy(swigCPtr), true);
  }


  /// <summary>
  /// AsReference returns the same wrapper, while AsCopy goes through MakeCopy; if Ptr is null,
  /// AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public TopoDS_CompSolid Ptr;
    public CRef(TopoDS_CompSolid ptr) { Ptr = ptr; }
    public TopoDS_CompSolid AsReference() { return Ptr; }
    public TopoDS_CompSolid AsCopy() { return Ptr.MakeCopy(); }
  } // CRef

} // TopoDS_CompSolid

}
