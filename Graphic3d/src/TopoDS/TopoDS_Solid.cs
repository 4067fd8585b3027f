/*
 * Wraps a native solid. The base TopoDS_Shape is given the pointer converted by
 * TopoDS_Solid_SWIGUpcast, and this class keeps the unconverted pointer for its own calls. Both
 * handles share one ownership flag, which Dispose clears before deleting through
 * delete_TopoDS_Solid and then calling the base to zero its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace TopoDS {
public class TopoDS_Solid : TopoDS_Shape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public TopoDS_Solid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Solid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TopoDS_Solid(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Solid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr and returns the solid's own handle, not the upcast one; a null argument
  /// still yields a zero handle.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(TopoDS_Solid obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Solid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Solid(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after the flag is cleared, so the base only resets its handle and never issues a
      // second delete.
      base.Dispose();
    }
  }

  public TopoDS_Solid() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Solid(), true) {
  }

  public new TopoDS_Solid MakeCopy() {
    return new TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Solid_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// Hides the base CRef. AsCopy reaches the typed MakeCopy above and therefore yields a
  /// TopoDS_Solid.
  /// </summary>
  public new struct CRef {
		public TopoDS_Solid Ptr;
		public CRef(TopoDS_Solid ptr) { Ptr = ptr; }
		public TopoDS_Solid AsReference() { return Ptr; } // Default implementation: just return the contents
		public TopoDS_Solid AsCopy() { return Ptr.MakeCopy(); } // Default implementation: clone the contents
	}
}
}
