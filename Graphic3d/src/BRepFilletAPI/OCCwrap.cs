/*
 * Wraps native objects for 2D fillet and chamfer building, BRepFill face and shell filling, and
 * evolved-shape sweeping, forwarding every call to entry points in SWIG.OCCwrapCSharpPINVOKE. Each
 * wrapper holds a HandleRef to a native object and an ownership flag. Dispose, which the finalizer
 * also runs, deletes the native object only when that flag is set, then zeroes the handle.
 * Arguments are unwrapped with the getCPtr helpers, which turn a null wrapper into a zero handle.
 * Every method that passes wrapped arguments, and both Build overloads, then rethrows any pending
 * native exception. Single shapes come back as owned wrappers; sequences and lists come back
 * non-owning, with the producing object as parent.
 */
namespace BRepFilletAPI {
/// <summary>
/// Builder that edits a face by adding, changing or removing fillets and chamfers. The ownership
/// flag swigCMemOwn is inherited from BRepBuilderAPI_MakeShape rather than declared here, so this
/// class and its base read and write the same flag.
/// </summary>
public class BRepFilletAPI_MakeFillet2d : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Holds the pointer as this class knows it. The base class receives a separately converted
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after the native upcast entry point has converted it.
  /// This class keeps the unconverted cPtr for its own calls, so the two classes can hold different
  /// addresses for one native object.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same split as the constructor above, but also hands Parent to the base, for wrappers that view
  /// memory owned by another object.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so a null argument can be handled. Null maps to a zero handle instead of throwing, so
  /// native code receives a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepFilletAPI_MakeFillet2d obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose as explicit disposal. The zero-handle check keeps a second
  /// run from deleting twice.
  /// </summary>
  ~BRepFilletAPI_MakeFillet2d() {
    Dispose();
  }

  /// <summary>
  /// Runs under lock(this), so concurrent Dispose calls on one wrapper cannot both reach the
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clears the shared flag before deleting. base.Dispose therefore finds it false, and the
          // native object is deleted once, through the derived entry point.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFilletAPI_MakeFillet2d(swigCPtr);
        }
        // Zeroed even when the native object was not owned, so later calls on a disposed wrapper
        // pass a null pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs last, so the base handle is released only after this class has finished with the
      // object.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native builder that this wrapper owns. It must be given a face through Init
  /// before fillets can be added. Unlike the face constructor, it does not check for a pending
  /// exception.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet2d__SWIG_0(), true) {
  }

  public BRepFilletAPI_MakeFillet2d(TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFilletAPI_MakeFillet2d__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts over on the given face. The two-face overload below passes a reference face and a
  /// modified face.
  /// </summary>
  public void Init(TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face RefFace, TopoDS.TopoDS_Face ModFace) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(RefFace), TopoDS.TopoDS_Face.getCPtr(ModFace));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vertex and radius to the native builder and wraps the returned edge as owned. The
  /// wrapper is created before the exception check, so on failure it is dropped and left to its
  /// finalizer.
  /// </summary>
  public TopoDS.TopoDS_Edge AddFillet(TopoDS.TopoDS_Vertex V, double Radius) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_AddFillet(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), Radius), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives an existing fillet edge a new radius and returns the native result as a new owned edge
  /// wrapper. The argument wrapper is left untouched.
  /// </summary>
  public TopoDS.TopoDS_Edge ModifyFillet(TopoDS.TopoDS_Edge Fillet, double Radius) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ModifyFillet(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Fillet), Radius), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a vertex rather than an edge, wrapped as owned like the edges above.
  /// </summary>
  public TopoDS.TopoDS_Vertex RemoveFillet(TopoDS.TopoDS_Edge Fillet) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_RemoveFillet(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Fillet)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes two edges and two distances. The one below takes one edge, a vertex, a
  /// distance and an angle. Each goes to its own native entry point, numbered SWIG_0 and SWIG_1.
  /// </summary>
  public TopoDS.TopoDS_Edge AddChamfer(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, double D1, double D2) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge AddChamfer(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Vertex V, double D, double Ang) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V), D, Ang), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two shapes of arguments as AddChamfer, plus the existing chamfer edge as the first
  /// argument.
  /// </summary>
  public TopoDS.TopoDS_Edge ModifyChamfer(TopoDS.TopoDS_Edge Chamfer, TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, double D1, double D2) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ModifyChamfer(TopoDS.TopoDS_Edge Chamfer, TopoDS.TopoDS_Edge E, double D, double Ang) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer), TopoDS.TopoDS_Edge.getCPtr(E), D, Ang), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex RemoveChamfer(TopoDS.TopoDS_Edge Chamfer) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_RemoveChamfer(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer unchanged, after the usual pending-exception check.
  /// </summary>
  public bool IsModified(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_IsModified(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false and this builder as parent, unlike the single edges above, which
  /// are wrapped as owned. No exception check follows.
  /// </summary>
  public TopTools.TopTools_SequenceOfShape FilletEdges() {
    return new TopTools.TopTools_SequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_FilletEdges(swigCPtr), false, this);
  }

  /// <summary>
  /// Read directly from the native builder with no exception check. The same holds for NbChamfer
  /// and NbCurves.
  /// </summary>
  public int NbFillet() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NbFillet(swigCPtr);
  }

  public TopTools.TopTools_SequenceOfShape ChamferEdges() {
    return new TopTools.TopTools_SequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_ChamferEdges(swigCPtr), false, this);
  }

  public int NbChamfer() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NbChamfer(swigCPtr);
  }

  public int NbCurves() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NbCurves(swigCPtr);
  }

  public TopTools.TopTools_ListOfShape NewEdges(int I) {
    return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_NewEdges(swigCPtr, I), false, this);
  }

  public bool HasDescendant(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_HasDescendant(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HasDescendant reports whether a descendant exists for an edge; this method returns that edge
  /// as an owned wrapper.
  /// </summary>
  public TopoDS.TopoDS_Edge DescendantEdge(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_DescendantEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge BasisEdge(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_BasisEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, not override, so a caller holding this object as BRepBuilderAPI_MakeShape
  /// gets the base Status, not this one. The native int is cast straight to
  /// ChFi2d_ConstructionError without a range check.
  /// </summary>
  public new ChFi2d.ChFi2d_ConstructionError Status() {
    return (ChFi2d.ChFi2d_ConstructionError)SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Status(swigCPtr);
  }

  /// <summary>
  /// Overrides the base Build, so calls through a base reference reach the native fillet builder.
  /// The progress range is passed as a native pointer, and a null range becomes a zero handle.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    // The overload without a progress range checks for pending native exceptions like the one
    // with a range, so a failure here is thrown from this call.
    SWIG.OCCwrapCSharpPINVOKE.BRepFilletAPI_MakeFillet2d_Build__SWIG_1(swigCPtr);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace BRepFill {
/// <summary>
/// Static entry points for filling faces and shells and for wire operations. Instances only carry a
/// handle and ownership flag, with the same disposal pattern as the builder above.
/// </summary>
public class BRepFill : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Keeping the parent referenced stops the garbage collector
  /// from finalizing it, and so freeing its native memory, while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  public BRepFill(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepFill(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Owning wrappers never store a parent, since their native memory does not depend on another
    // object.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepFill obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFill() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can add their own cleanup. The lock, flag clearing and handle zeroing
  /// match the builder's Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFill(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a face from two edges and returns it as an owned wrapper. Failures in native code
  /// surface as the retrieved pending exception.
  /// </summary>
  public static TopoDS.TopoDS_Face Face(TopoDS.TopoDS_Edge Edge1, TopoDS.TopoDS_Edge Edge2) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Face(TopoDS.TopoDS_Edge.getCPtr(Edge1), TopoDS.TopoDS_Edge.getCPtr(Edge2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wire counterpart of Face, returning an owned shell wrapper.
  /// </summary>
  public static TopoDS.TopoDS_Shell Shell(TopoDS.TopoDS_Wire Wire1, TopoDS.TopoDS_Wire Wire2) {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Shell(TopoDS.TopoDS_Wire.getCPtr(Wire1), TopoDS.TopoDS_Wire.getCPtr(Wire2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AxeProf is declared ref, but only its native pointer is passed, so results reach it by
  /// in-place writes to that native object and the caller's variable is never replaced. ProfOnSpine
  /// is passed by reference, so the native side can set the caller's bool.
  /// </summary>
  public static void Axe(TopoDS.TopoDS_Shape Spine, TopoDS.TopoDS_Wire Profile, ref gp.gp_Ax3 AxeProf, ref bool ProfOnSpine, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Axe(TopoDS.TopoDS_Shape.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), ref ProfOnSpine, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with AxeProf, ref does not replace the caller's array. The native call works on the
  /// existing array through its pointer.
  /// </summary>
  public static void ComputeACR(TopoDS.TopoDS_Wire wire, ref TColStd.TColStd_Array1OfReal ACR) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_ComputeACR(TopoDS.TopoDS_Wire.getCPtr(wire), TColStd.TColStd_Array1OfReal.getCPtr(ACR));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wire. The input wire and the ACRcuts array are passed as pointers only.
  /// </summary>
  public static TopoDS.TopoDS_Wire InsertACR(TopoDS.TopoDS_Wire wire, TColStd.TColStd_Array1OfReal ACRcuts, double prec) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepFill_InsertACR(TopoDS.TopoDS_Wire.getCPtr(wire), TColStd.TColStd_Array1OfReal.getCPtr(ACRcuts), prec), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning instance of the static-method holder, kept for code that needs an object.
  /// </summary>
  public BRepFill() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill(), true) {
  }

}
}

namespace BRepFill {
/// <summary>
/// Builds an evolved shape from a spine (a wire or a face) and a profile wire placed by AxeProf. A
/// result can be produced through a constructor or through Perform, then checked with IsDone and
/// read with Shape, Top, Bottom and GeneratedShapes.
/// </summary>
public class BRepFill_Evolved : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepFill_Evolved(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepFill_Evolved(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BRepFill_Evolved obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFill_Evolved() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFill_Evolved(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty owning instance. A Perform overload must run before the result accessors have anything
  /// to return.
  /// </summary>
  public BRepFill_Evolved() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_0(), true) {
  }

  /// <summary>
  /// The join type is passed as its int value. The overloads without Join or Solid call separate
  /// native entry points instead of passing defaults from C#.
  /// </summary>
  public BRepFill_Evolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join, bool Solid) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_3(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same three overload forms as the wire-spine constructors, with a face as the spine.
  /// </summary>
  public BRepFill_Evolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join, bool Solid) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_4(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_5(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Evolved(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Evolved__SWIG_6(TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Recomputes on an existing instance. Overloads SWIG_0 to SWIG_2 take a wire spine and SWIG_3 to
  /// SWIG_5 a face spine, each dropping Solid and then Join.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join, bool Solid) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_2(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join, bool Solid) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_3(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join, Solid);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf, GeomAbs.GeomAbs_JoinType Join) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_4(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf), (int)Join);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Face Spine, TopoDS.TopoDS_Wire Profile, gp.gp_Ax3 AxeProf) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Perform__SWIG_5(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Spine), TopoDS.TopoDS_Wire.getCPtr(Profile), gp.gp_Ax3.getCPtr(AxeProf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No exception check. Read it after Perform or an argument-taking constructor, before trusting
  /// Shape.
  /// </summary>
  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_IsDone(swigCPtr);
  }

  /// <summary>
  /// Each call wraps a new owned native shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Shape(swigCPtr), true);
  }

  /// <summary>
  /// Returns the shapes generated from a spine shape and a profile shape. The list is wrapped
  /// non-owning with this instance as parent, so holding the list keeps the instance reachable.
  /// </summary>
  public TopTools.TopTools_ListOfShape GeneratedShapes(TopoDS.TopoDS_Shape SpineShape, TopoDS.TopoDS_Shape ProfShape) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_GeneratedShapes(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SpineShape), TopoDS.TopoDS_Shape.getCPtr(ProfShape)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the stored int back to GeomAbs_JoinType, the reverse of the (int)Join casts used in
  /// the constructors and Perform.
  /// </summary>
  public GeomAbs.GeomAbs_JoinType JoinType() {
    return (GeomAbs.GeomAbs_JoinType)SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_JoinType(swigCPtr);
  }

  /// <summary>
  /// Top and Bottom each return a new owned wrapper per call, like Shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Top() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Top(swigCPtr), true);
  }

  public TopoDS.TopoDS_Shape Bottom() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Evolved_Bottom(swigCPtr), true);
  }

}
}
