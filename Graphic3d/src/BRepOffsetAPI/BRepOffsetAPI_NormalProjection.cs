/*
 * Wraps a native normal-projection builder: the target shape comes from the constructor or Init,
 * shapes to project are queued with Add, option setters adjust the run, Build performs it, and the
 * result queries read from the same native object. The class keeps its own native handle beside
 * the upcast one given to the base and releases both through Dispose.
 */
namespace BRepOffsetAPI {
using System;
using System.Runtime.InteropServices;

using BRepBuilderAPI;
using Message;
using Standard;
using GeomAbs;
using TopTools;
using TopoDS;
using SWIG;

/**
 * Algorithm to project a set of curves normally on a face.
 */
public class BRepOffsetAPI_NormalProjection : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Handle typed as this class; the base receives an upcast pointer, which may differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Converts cPtr to the base type's pointer before passing it and ownership to the base, then
  /// keeps the original pointer for this class's own native calls.
  /// </summary>
  public BRepOffsetAPI_NormalProjection(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffsetAPI_NormalProjection(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of C#
  /// throwing on the field access.
  /// </summary>
  public static HandleRef getCPtr(BRepOffsetAPI_NormalProjection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same release logic as an explicit Dispose.
  /// </summary>
  ~BRepOffsetAPI_NormalProjection() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two Dispose calls from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before delete, so only the first call that sees it set frees the
        // native object; a non-owning wrapper just drops the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_NormalProjection(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the native release.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once released, finalization is not needed; the base then releases its own state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/**
 * Empty Constructor.
 */
  public BRepOffsetAPI_NormalProjection() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_NormalProjection__SWIG_0(), true) {
  }

  public BRepOffsetAPI_NormalProjection(TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_NormalProjection__SWIG_1(TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Init the internal fields .
 */
  public void Init(TopoDS_Shape S) {
    // Resets the builder for a new target shape; a native failure is rethrown here.
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Init(swigCPtr, TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Assigns a Shape to be projected.
 */
  public void Add(TopoDS_Shape ToProj) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Add(swigCPtr, TopoDS_Shape.getCPtr(ToProj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These option setters do not check for a pending native exception.
  /// </summary>
  public void SetParams(double Tol3D, double Tol2D, GeomAbs_Shape InternalContinuity, int MaxDegree, int MaxSeg) {
    // The enum is passed as its integer value, so managed and native GeomAbs_Shape values must
    // match.
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetParams(swigCPtr, Tol3D, Tol2D, (int)InternalContinuity, MaxDegree, MaxSeg);
  }

  public void SetMaxDistance(double MaxDist) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetMaxDistance(swigCPtr, MaxDist);
  }

/**
 * Option to limit projection in the boundaries of projected faces.*/
  public void SetLimit(bool FaceBoundaries) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetLimit__SWIG_0(swigCPtr, FaceBoundaries);
  }

  /// <summary>
  /// Leaves the option to the native default.
  /// </summary>
  public void SetLimit() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_SetLimit__SWIG_1(swigCPtr);
  }

/**
 * If Compute3d = True the 3d curve is computed from the 2d curve and 3d surface. Otherwise the 3d curve is not computed.*/
  public void Compute3d(bool With3d) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Compute3d__SWIG_0(swigCPtr, With3d);
  }

  public void Compute3d() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Compute3d__SWIG_1(swigCPtr);
  }

  public override void Build(Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Build__SWIG_0(swigCPtr, Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * This method do the Projection.
 */
  public override void Build() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Build__SWIG_1(swigCPtr);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Returns the result shape.
 */
  public TopoDS_Shape Projection() {
    // The result wrapper is created as owning its native object.
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Projection(swigCPtr), true);
    return ret;
  }

/**
 * Returns the result from an edge of a shape to be projected.
 */
  public TopoDS_Shape Couple(TopoDS_Edge E) {
    // Unlike Projection, this lookup checks for a pending native exception.
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Couple(swigCPtr, TopoDS_Edge.getCPtr(E)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Shape Ancestor(TopoDS_Edge E) {
    TopoDS_Shape ret = new TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_Ancestor(swigCPtr, TopoDS_Edge.getCPtr(E)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool BuildWire(ref TopTools_ListOfShape Liste) {
    // Only the list's native handle is passed, so Liste itself is never reassigned despite ref;
    // any output lands in the same list object.
    bool ret = OCCwrapCSharpPINVOKE.BRepOffsetAPI_NormalProjection_BuildWire(swigCPtr, TopTools_ListOfShape.getCPtr(Liste));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
