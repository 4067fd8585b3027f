/*
 * Adds a split-point count to the shape-division wrapper, built around a shape. Like the other
 * derived dividers, it keeps the derived pointer for SetNbSplitPoints and passes an upcast pointer
 * to the base for the inherited operations. Dispose deletes the derived object only if it is
 * owned, then lets the base reset its own handle.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_ShapeDivideClosedEdges : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Pointer to the derived native object, used only by this class's own calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts cPtr for the base, while the original stays in swigCPtr here.
  /// </summary>
  public ShapeUpgrade_ShapeDivideClosedEdges(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public ShapeUpgrade_ShapeDivideClosedEdges(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosedEdges obj) {
    // Hides the base getCPtr so that calls through this type use the derived pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideClosedEdges() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideClosedEdges(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The ownership flag is already cleared, so the base does not delete the object again.
      base.Dispose();
    }
  }

  /// <summary>
  /// A pending native exception is rethrown after the owning wrapper exists, so the finalizer still
  /// releases the object.
  /// </summary>
  public ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbSplitPoints(int num) {
    // No range check is done here; num is passed to native code as given.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints(swigCPtr, num);
  }

}

}
