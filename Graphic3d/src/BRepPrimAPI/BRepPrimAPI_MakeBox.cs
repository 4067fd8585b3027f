/*
 * Builds a box through a native builder and returns its results as topology wrappers. Constructors
 * and Init overloads pass a size, a corner point, two points or an axis system to native code, and
 * Build forwards to the native build step. Shell, Solid and the six face accessors each return a
 * new wrapper created with the ownership flag true. Wedge() instead returns a non-owning wedge
 * wrapper, with this builder passed as parent. Disposal follows the same owned-delete pattern as
 * the other wrappers here.
 */
namespace BRepPrimAPI {
public class BRepPrimAPI_MakeBox : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// This class keeps the raw pointer for its own native calls. The base receives the upcast
  /// pointer. Both handles stay set until Dispose clears them.
  /// </summary>
  public BRepPrimAPI_MakeBox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeBox(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null builder maps to a HandleRef holding IntPtr.Zero, so native calls receive a null pointer
  /// rather than a managed NullReferenceException being raised here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeBox obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeBox() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owned box disposed twice: on the first call the handle is nonzero and the flag is
  /// true, so the flag is cleared, the native object is deleted and the handle is zeroed. On the
  /// second call the handle is zero, so nothing is deleted; it only suppresses finalization and
  /// calls base.Dispose. The lock serializes concurrent Dispose calls on the flag.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeBox(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrimAPI_MakeBox() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike the point and axis overloads, this size-only constructor checks for no pending native
  /// exception after the factory call.
  /// </summary>
  public BRepPrimAPI_MakeBox(double dx, double dy, double dz) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_1(dx, dy, dz), true) {
  }

  public BRepPrimAPI_MakeBox(gp.gp_Pnt P, double dx, double dy, double dz) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_2(gp.gp_Pnt.getCPtr(P), dx, dy, dz), true) {
    // gp_Pnt.getCPtr turns a null point into a zero handle. Any error the native factory records
    // is rethrown here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeBox(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeBox(gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeBox__SWIG_4(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes the existing native builder in place instead of creating a new one. Like the
  /// size-only constructor, it skips the pending-exception check.
  /// </summary>
  public void Init(double theDX, double theDY, double theDZ) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Init__SWIG_0(swigCPtr, theDX, theDY, theDZ);
  }

  public void Init(gp.gp_Pnt thePnt, double theDX, double theDY, double theDZ) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Init__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), theDX, theDY, theDZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt thePnt1, gp.gp_Pnt thePnt2) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Init__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(thePnt1), gp.gp_Pnt.getCPtr(thePnt2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Ax2 theAxes, double theDX, double theDY, double theDZ) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Init__SWIG_3(swigCPtr, gp.gp_Ax2.getCPtr(theAxes), theDX, theDY, theDZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false flag makes the returned wedge a non-owning view: disposing it deletes no native
  /// memory, and this box is handed to it as parent.
  /// </summary>
  public BRepPrim.BRepPrim_Wedge Wedge() {
    BRepPrim.BRepPrim_Wedge ret = new BRepPrim.BRepPrim_Wedge(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Wedge(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Only this overload, which takes a progress range, rethrows a pending native exception; the
  /// parameterless Build() does not check for one.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Build__SWIG_1(swigCPtr);
  }

  public TopoDS.TopoDS_Shell Shell() {
    // The ownership flag is true here, in contrast to Wedge(), so the returned wrapper is
    // responsible for the native shell handed back.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Shell(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Solid Solid() {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_Solid(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each face accessor makes its own native call and builds a new owning wrapper, so two calls
  /// yield two distinct managed objects.
  /// </summary>
  public TopoDS.TopoDS_Face BottomFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_BottomFace(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face BackFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_BackFace(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face FrontFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_FrontFace(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face LeftFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_LeftFace(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face RightFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_RightFace(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face TopFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeBox_TopFace(swigCPtr), true);
    return ret;
  }

}

}
