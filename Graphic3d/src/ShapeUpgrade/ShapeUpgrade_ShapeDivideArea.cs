/*
 * Adds a maximum-area query to the shape-division wrapper. The base class holds an upcast pointer
 * for the inherited calls, while this class keeps the derived pointer for its own. Dispose deletes
 * the derived object when it is owned, then lets the base clear its pointer.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_ShapeDivideArea : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Derived-type pointer, kept apart from the upcast one stored in the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public ShapeUpgrade_ShapeDivideArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public ShapeUpgrade_ShapeDivideArea(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived pointer, or a zero handle for null, and hides the base version.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeDivideArea obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideArea() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideArea(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The ownership flag was cleared above, so base.Dispose only resets its own HandleRef.
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideArea() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeDivideArea(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // Rethrows an error raised by the native constructor, for example one caused by the shape
    // passed as S.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MaxArea() {
    // Reads the native value on each call; nothing is cached in C#.
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_MaxArea(swigCPtr);
  }

}

}
