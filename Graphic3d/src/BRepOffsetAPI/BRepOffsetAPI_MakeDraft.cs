/*
 * Wraps a native draft builder that works from a shape, a direction and an angle. Setters and each
 * Perform overload forward this instance's pointer to one native entry point, so configuration and
 * results accumulate on the native side. Shell reads the result back into a new wrapper that owns
 * its native object. Disposal follows the same ownership-flag pattern as the other wrappers: the
 * native object is deleted only while the flag is set, and only once.
 */
namespace BRepOffsetAPI {
    public class BRepOffsetAPI_MakeDraft : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Holds the unconverted pointer for this class's own calls, while the base wrapper holds
        /// the upcast one.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        public BRepOffsetAPI_MakeDraft(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Identical to the two-argument form except that Parent is handed on to the base wrapper.
        /// </summary>
        public BRepOffsetAPI_MakeDraft(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepOffsetAPI_MakeDraft obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeDraft() {
    Dispose();
  }

  public override void Dispose() {
		// The lock serialises an explicit Dispose against the finalizer; clearing the flag before
		// deleting stops a second pass from deleting again.
		lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeDraft(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
		}
  }

  /// <summary>
  /// The new native object is owned by this wrapper; a native error raised during construction is
  /// rethrown as a managed exception before the constructor finishes.
  /// </summary>
  public BRepOffsetAPI_MakeDraft(TopoDS.TopoDS_Shape Shape, gp.gp_Dir Dir, double Angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeDraft(TopoDS.TopoDS_Shape.getCPtr(Shape), gp.gp_Dir.getCPtr(Dir), Angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOptions(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Style, double AngleMin, double AngleMax) {
    // The transition mode is passed across as its integer value.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_0(swigCPtr, (int)Style, AngleMin, AngleMax);
  }

  public void SetOptions(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Style, double AngleMin) {
    // Each shorter overload calls its own native entry point; no default values are filled in on
    // the managed side.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_1(swigCPtr, (int)Style, AngleMin);
  }

  public void SetOptions(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Style) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_2(swigCPtr, (int)Style);
  }

  public void SetOptions() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// Like SetOptions, the flag only changes native state; nothing is returned or checked here.
  /// </summary>
  public void SetDraft(bool IsInternal) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetDraft__SWIG_0(swigCPtr, IsInternal);
  }

  public void SetDraft() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_SetDraft__SWIG_1(swigCPtr);
  }

  public void Perform(double LengthMax) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_0(swigCPtr, LengthMax);
  }

  public void Perform(Geom.Geom_Surface Surface, bool KeepInsideSurface) {
    // Geom_Surface derives from Standard_Transient, so the surface's pointer is obtained through
    // the base-class accessor.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), KeepInsideSurface);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Geom.Geom_Surface Surface) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Surface));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape StopShape, bool KeepOutSide) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(StopShape), KeepOutSide);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape StopShape) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(StopShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shell Shell() {
    // The returned shell wrapper owns its native object and can be disposed independently of this
    // builder.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeDraft_Shell(swigCPtr), true);
    return ret;
  }

}

}
