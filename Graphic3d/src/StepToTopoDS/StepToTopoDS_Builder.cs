/*
 * Wraps a native STEP-to-topology builder behind a managed handle. Each Init overload passes one
 * kind of STEP shape entity, the transfer process and any extras (progress range, NMTool, actor,
 * manifold flag) to its own native entry. Value then returns the built shape and Error returns the
 * status code. The constructors set the handle and Dispose clears it, deleting the native object
 * only while this wrapper owns it. After every Init, a native failure recorded as pending is
 * rethrown as a managed exception.
 */
namespace StepToTopoDS {

public class StepToTopoDS_Builder : StepToTopoDS_Root {
  /// <summary>
  /// Handle to the native builder as this class addresses it, while the base class gets the upcast
  /// pointer. HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot run in the middle of one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base class receives the
  /// pointer after StepToTopoDS_Builder_SWIGUpcast, so that it addresses the base part of the same
  /// native object.
  /// </summary>
  public StepToTopoDS_Builder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the constructor above, but Parent is also forwarded to the base constructor.
  /// </summary>
  public StepToTopoDS_Builder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_Builder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread when Dispose was never called, so the owned native builder is
  /// still deleted.
  /// </summary>
  ~StepToTopoDS_Builder() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from racing. The ownership flag is
  /// cleared before the delete, and the handle is then zeroed, so a second call does nothing.
  /// base.Dispose runs last, after this class has released its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Builder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native builder and takes ownership (true), so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public StepToTopoDS_Builder() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Builder(), true) {
  }

  /// <summary>
  /// S and TP travel as Standard_Transient pointers, and theProgress goes through its own getCPtr.
  /// A null argument reaches the native side as a zero pointer.
  /// </summary>
  public void Init(StepShape.StepShape_ManifoldSolidBrep S, Transfer.Transfer_TransientProcess TP, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress));
    // A native failure is recorded as pending and only reaches the caller through this check,
    // raised here right after the call that caused it.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same conversion without a progress range: it calls a separate native entry rather than passing
  /// a default range from managed code.
  /// </summary>
  public void Init(StepShape.StepShape_ManifoldSolidBrep S, Transfer.Transfer_TransientProcess TP) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_BrepWithVoids S, Transfer.Transfer_TransientProcess TP, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_BrepWithVoids S, Transfer.Transfer_TransientProcess TP) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrep S, Transfer.Transfer_TransientProcess TP, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrep S, Transfer.Transfer_TransientProcess TP) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrepAndBrepWithVoids S, Transfer.Transfer_TransientProcess TP, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FacetedBrepAndBrepWithVoids S, Transfer.Transfer_TransientProcess TP) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NMTool is passed by its own handle, not as a transient pointer, so the caller must keep that
  /// wrapper alive and undisposed for the length of the call.
  /// </summary>
  public void Init(StepShape.StepShape_ShellBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP, StepToTopoDS_NMTool NMTool, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), StepToTopoDS_NMTool.getCPtr(NMTool), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ShellBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP, StepToTopoDS_NMTool NMTool) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a two-argument form exists for edge-based wireframe models, with no progress range.
  /// </summary>
  public void Init(StepShape.StepShape_EdgeBasedWireframeModel S, Transfer.Transfer_TransientProcess TP) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_10(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face-based surface models likewise have only the two-argument form.
  /// </summary>
  public void Init(StepShape.StepShape_FaceBasedSurfaceModel S, Transfer.Transfer_TransientProcess TP) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_11(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RA is passed as a transient pointer and isManifold as a plain bool. The three shorter
  /// overloads below each call a distinct native entry that omits the trailing arguments, rather
  /// than forwarding defaults from here.
  /// </summary>
  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP, Transfer.Transfer_ActorOfTransientProcess RA, bool isManifold, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_12(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(RA), isManifold, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP, Transfer.Transfer_ActorOfTransientProcess RA, bool isManifold) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_13(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(RA), isManifold);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP, Transfer.Transfer_ActorOfTransientProcess RA) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_14(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(RA));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_GeometricSet S, Transfer.Transfer_TransientProcess TP) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Init__SWIG_15(swigCPtr, Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer in a new owning TopoDS_Shape, so each call gives a separate managed
  /// object that frees its own native shape. There is no pending-exception check here.
  /// </summary>
  public TopoDS.TopoDS_Shape Value() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to the enum, so a value outside its named members would
  /// pass through unchanged.
  /// </summary>
  public StepToTopoDS_BuilderError Error() {
    StepToTopoDS_BuilderError ret = (StepToTopoDS_BuilderError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Builder_Error(swigCPtr);
    return ret;
  }
}
}
