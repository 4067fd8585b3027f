/*
 * Adds a maximum-angle setting to the shape-division wrapper. It stores its own pointer to the
 * derived native object and hands the base class an upcast pointer, so the inherited methods work
 * through the base while InitTool, SetMaxAngle and MaxAngle use the derived pointer. Dispose
 * releases the derived object when it is owned and then chains to the base.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_ShapeDivideAngle : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Keeps the derived pointer separately, because the upcast pointer held by the base may not be
  /// the same address.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts cPtr for the base constructor; the original, underived pointer is kept
  /// here.
  /// </summary>
  public ShapeUpgrade_ShapeDivideAngle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public ShapeUpgrade_ShapeDivideAngle(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers receive the derived pointer; it uses new because static
  /// methods cannot be overridden.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeDivideAngle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideAngle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideAngle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // By this point swigCMemOwn is already false, so the base only clears its upcast pointer and
      // does not delete the object a second time.
      base.Dispose();
    }
  }

  /// <summary>
  /// MaxAngle goes straight to the native constructor, and the new object is owned by this wrapper.
  /// </summary>
  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_0(MaxAngle), true) {
  }

  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle, TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_1(MaxAngle, TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitTool(double MaxAngle) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_InitTool(swigCPtr, MaxAngle);
  }

  public void SetMaxAngle(double MaxAngle) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SetMaxAngle(swigCPtr, MaxAngle);
  }

  public double MaxAngle() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_MaxAngle(swigCPtr);
  }

}

}
