/*
 * Wraps a native pipe builder that is given a spine wire and a profile shape, either through the
 * shape-taking constructors or through Perform after default construction. Afterwards Shape,
 * FirstShape, LastShape and ErrorOnSurface read results. Face, Edge, Section, PipeLine and
 * Generated look up result parts for a given spine or profile subshape or point. Ownership and
 * disposal follow the same scheme as the other wrappers: the native object is deleted only while
 * the wrapper owns it. Calls that take shape or point arguments rethrow pending native exceptions,
 * while the plain getters return the native result directly.
 */
namespace BRepFill {

using System;
using System.Runtime.InteropServices;

public class BRepFill_Pipe : IDisposable {
  /// <summary>
  /// Native pointer kept alive through HandleRef for the duration of each interop call. Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the wrapper does not own its native memory, keeping the owning wrapper
  /// referenced.
  /// </summary>
  protected object swigParent;

  public BRepFill_Pipe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepFill_Pipe(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepFill_Pipe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFill_Pipe() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deletion and the handle zeroed, so a repeated Dispose or a later
  /// finalizer run deletes nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepFill_Pipe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default constructor has no pending-exception check, unlike the shape-taking ones below.
  /// </summary>
  public BRepFill_Pipe() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_0(), true) {
  }

  /// <summary>
  /// GeomFill_Trihedron is marshalled as its int value. The constructors with fewer flags call
  /// separate native entries, leaving the omitted settings to the native side. The pending check
  /// runs in the body, after the native constructor has returned.
  /// </summary>
  public BRepFill_Pipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, GeomFill.GeomFill_Trihedron aMode, bool ForceApproxC1, bool GeneratePartCase) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode, ForceApproxC1, GeneratePartCase), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Pipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, GeomFill.GeomFill_Trihedron aMode, bool ForceApproxC1) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode, ForceApproxC1), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Pipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, GeomFill.GeomFill_Trihedron aMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_3(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), (int)aMode), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepFill_Pipe(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepFill_Pipe__SWIG_4(TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GeneratePartCase is forwarded only by this overload; the two-argument Perform calls a separate
  /// native entry.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile, bool GeneratePartCase) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile), GeneratePartCase);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Wire Spine, TopoDS.TopoDS_Shape Profile) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(Spine), TopoDS.TopoDS_Shape.getCPtr(Profile));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Spine() {
    // Each getter wraps the returned native shape with ownership true, so the caller's wrapper
    // frees it on its own, apart from this builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Spine(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Profile() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Profile(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native double is returned directly, with no pending-exception check.
  /// </summary>
  public double ErrorOnSurface() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_ErrorOnSurface(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_FirstShape(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_LastShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the list's native pointer is passed, and L is never reassigned, so ref leaves the
  /// caller's variable unchanged. Results reach the caller through the native list that L wraps,
  /// and a null L sends a zero pointer.
  /// </summary>
  public void Generated(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_ListOfShape L) {
    SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face, Edge, Section and PipeLine each wrap their result with ownership and check for a pending
  /// exception after the call, so a lookup that fails natively throws instead of returning a
  /// wrapper.
  /// </summary>
  public TopoDS.TopoDS_Face Face(TopoDS.TopoDS_Edge ESpine, TopoDS.TopoDS_Edge EProfile) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Face(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(ESpine), TopoDS.TopoDS_Edge.getCPtr(EProfile)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge(TopoDS.TopoDS_Edge ESpine, TopoDS.TopoDS_Vertex VProfile) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Edge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(ESpine), TopoDS.TopoDS_Vertex.getCPtr(VProfile)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Section(TopoDS.TopoDS_Vertex VSpine) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_Section(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(VSpine)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point goes by its native pointer through getCPtr; the returned wire wrapper owns its
  /// native wire.
  /// </summary>
  public TopoDS.TopoDS_Wire PipeLine(gp.gp_Pnt Point) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepFill_Pipe_PipeLine(swigCPtr, gp.gp_Pnt.getCPtr(Point)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
