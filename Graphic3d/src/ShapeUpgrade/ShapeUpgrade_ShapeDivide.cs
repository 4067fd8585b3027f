/*
 * Wraps a native shape-division object behind a C# handle, with every public method forwarding
 * swigCPtr and its arguments to a matching OCCwrapCSharpPINVOKE entry point. A caller supplies a
 * shape through the constructor or Init, sets precision, tolerances, modes, a context, a message
 * registrator or a split-face tool, calls Perform, and then reads Result, Status or GetContext.
 * Calls that pass wrapped objects check SWIGPendingException afterwards and rethrow any error the
 * native side recorded. Dispose, called directly or from the finalizer, deletes the native object
 * only when this wrapper owns it, and derived wrappers chain into it after releasing their own
 * pointer.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_ShapeDivide : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running;
  /// Dispose resets it to zero, which makes any later Dispose do nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose, or the finalizer running after a manual
  /// Dispose, can never delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holding the parent here keeps it reachable for as long as this non-owning wrapper is alive.
  /// </summary>
  protected object swigParent;
  public ShapeUpgrade_ShapeDivide(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper has no parent to keep alive.
  /// </summary>
  public ShapeUpgrade_ShapeDivide(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer HandleRef, so null can be passed to native calls without
  /// a NullReferenceException on the C# side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeUpgrade_ShapeDivide obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ShapeUpgrade_ShapeDivide() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads from both seeing an owned, non-zero pointer and deleting it twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivide(swigCPtr);
        }
        // The pointer is cleared even for non-owned wrappers, so this object no longer refers to
        // native memory after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native divider with no shape yet; Init supplies one later.
  /// </summary>
  public ShapeUpgrade_ShapeDivide() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_0(), true) {
  }

  /// <summary>
  /// The this(...) call has already wrapped and owned the native object before this check, so if an
  /// exception is rethrown the finalizer still deletes it.
  /// </summary>
  public ShapeUpgrade_ShapeDivide(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    // A null S reaches the native side as a zero pointer through getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrecision(double Prec) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetPrecision(swigCPtr, Prec);
  }

  public void SetMaxTolerance(double maxtol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetMaxTolerance(swigCPtr, maxtol);
  }

  public void SetMinTolerance(double mintol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetMinTolerance(swigCPtr, mintol);
  }

  public void SetSurfaceSegmentMode(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetSurfaceSegmentMode(swigCPtr, Segment);
  }

  public virtual bool Perform(bool newContext) {
    // The native boolean is returned unchanged, and newContext is forwarded as given.
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_0(swigCPtr, newContext);
  }

  public virtual bool Perform() {
    // Calls the separate native overload that takes no newContext flag.
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_1(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Result() {
    // Each call builds a new owning wrapper around the returned pointer, so every result must be
    // disposed on its own.
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Result(swigCPtr), true);
  }

  public ShapeBuild.ShapeBuild_ReShape GetContext() {
    return new ShapeBuild.ShapeBuild_ReShape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_GetContext(swigCPtr), true);
  }

  public void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    // The context is passed through Standard_Transient.getCPtr, the handle-based pointer of its
    // base class.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    // Like GetContext, each call returns a new owning wrapper.
    return new ShapeExtend.ShapeExtend_BasicMsgRegistrator(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_MsgRegistrator(swigCPtr), true);
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    // Gravity is sent as its int value, so the enum's numbering must match the native one.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // Returns whether the given status flag is set, with the enum passed as an int.
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Status(swigCPtr, (int)status);
  }

  public void SetSplitFaceTool(ShapeUpgrade_FaceDivide splitFaceTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetSplitFaceTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitFaceTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeMode(int aEdgeMode) {
    // The int mode goes to native code unchecked, so no range is enforced here.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_SetEdgeMode(swigCPtr, aEdgeMode);
  }

}

}
