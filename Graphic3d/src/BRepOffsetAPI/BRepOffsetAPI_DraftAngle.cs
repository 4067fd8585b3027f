/*
 * Exposes a native draft-angle modification object to managed code. Every method passes this
 * instance's native pointer and its arguments to one native entry point, and all builder state
 * lives on the native side. The ownership flag inherited from the base wrapper decides whether
 * Dispose or the finalizer deletes that native object. Returned shapes are owned by their new
 * wrappers, while returned lists are unowned and tied to this instance as their parent.
 */
namespace BRepOffsetAPI {
    public class BRepOffsetAPI_DraftAngle : BRepBuilderAPI.BRepBuilderAPI_ModifyShape {
        /// <summary>
        /// Keeps the pointer as given, before upcasting, so calls specific to this class reach the
        /// native object under its own type; the base wrapper stores the upcast pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object, so passing true for a
        /// pointer owned elsewhere would lead to a double delete.
        /// </summary>
        public BRepOffsetAPI_DraftAngle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        public BRepOffsetAPI_DraftAngle(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepOffsetAPI_DraftAngle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_DraftAngle() {
    Dispose();
  }

  public override void Dispose() {
		// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
		// Dispose, from user code or the finalizer, skips the delete.
		lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_DraftAngle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
		}
  }

  /// <summary>
  /// true makes this wrapper the owner of the newly created native object.
  /// </summary>
  public BRepOffsetAPI_DraftAngle() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_DraftAngle__SWIG_0(), true) {
  }

  public BRepOffsetAPI_DraftAngle(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_DraftAngle__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // Native errors are recorded as pending during the call and rethrown here after it returns, so
    // they surface as managed exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Clear(swigCPtr);
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Face F, gp.gp_Dir Direction, double Angle, gp.gp_Pln NeutralPlane, bool Flag) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Dir.getCPtr(Direction), Angle, gp.gp_Pln.getCPtr(NeutralPlane), Flag);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Face F, gp.gp_Dir Direction, double Angle, gp.gp_Pln NeutralPlane) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Dir.getCPtr(Direction), Angle, gp.gp_Pln.getCPtr(NeutralPlane));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AddDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_AddDone(swigCPtr);
    return ret;
  }

  public void Remove(TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Remove(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape ProblematicShape() {
    // true gives the returned wrapper ownership, so disposing it deletes its own native shape
    // independently of this builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_ProblematicShape(swigCPtr), true);
    return ret;
  }

  public Draft.Draft_ErrorStatus Status() {
    // The native status arrives as an integer and is cast directly, so a value with no matching
    // enum member still converts without error.
    Draft.Draft_ErrorStatus ret = (Draft.Draft_ErrorStatus)SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Status(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_ListOfShape ConnectedFaces(TopoDS.TopoDS_Face F) {
    // Ownership false with this instance as parent means disposing the returned list never deletes
    // the native list.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_ConnectedFaces(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape ModifiedFaces() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_ModifiedFaces(swigCPtr), false, this);
    return ret;
  }

  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_Build__SWIG_1(swigCPtr);
  }

  public void CorrectWires() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_DraftAngle_CorrectWires(swigCPtr);
  }

}

}
