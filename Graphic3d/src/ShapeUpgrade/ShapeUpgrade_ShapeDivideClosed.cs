/*
 * Adds a split-point count to the shape-division wrapper for a given shape. Construction needs a
 * shape, since no parameterless constructor is offered. The derived pointer serves
 * SetNbSplitPoints, while the base receives the upcast pointer for inherited calls such as Perform
 * and Result. Dispose releases the derived object when it is owned before chaining to the base.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_ShapeDivideClosed : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Derived pointer, separate from the upcast pointer held by the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public ShapeUpgrade_ShapeDivideClosed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public ShapeUpgrade_ShapeDivideClosed(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static and marked new, so the pointer returned depends on the declared type used at the call
  /// site.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosed obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideClosed() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideClosed(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base sees swigCMemOwn already false and only resets its handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// The only public constructor needs a shape; a null S goes through as a zero pointer.
  /// </summary>
  public ShapeUpgrade_ShapeDivideClosed(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideClosed(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbSplitPoints(int num) {
    // num is passed unchecked, so zero or negative values reach native code unchanged.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosed_SetNbSplitPoints(swigCPtr, num);
  }

}

}
