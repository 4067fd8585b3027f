/*
 * Wraps a native offset-shape builder in a managed class that forwards each call, with its own
 * handle, to a matching OCCwrapCSharpPINVOKE entry point. Shapes and progress ranges pass as
 * handles from their getCPtr, and enum arguments pass as plain ints. After each call except
 * Build() and GetJoinType, a pending native exception is rethrown on the managed side. The
 * swigCMemOwn flag, shared with the base class, decides whether Dispose deletes the native object,
 * and the finalizer and explicit disposal take that same path.
 */
namespace BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepOffsetAPI_MakeOffsetShape : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer typed as this class; the base class receives the upcast pointer from the constructor
  /// instead, so the two views of one native object are kept separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object on disposal; false leaves its
  /// lifetime to someone else.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  /// <summary>
  /// Parent is forwarded to the base constructor, as MakeOffset does with this builder for a view
  /// it does not own.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer rather than a
  /// managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BRepOffsetAPI_MakeOffsetShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeOffsetShape() {  
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second
    // Dispose skip the native delete, so the finalizer cannot free the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeOffsetShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native builder and takes ownership (true), so disposing this wrapper deletes
  /// it.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape() : this(OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeOffsetShape(), true) {
  }

  public void PerformBySimple(TopoDS.TopoDS_Shape theS, double theOffsetValue) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformBySimple(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS), theOffsetValue);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload below drops trailing arguments and calls a separate native entry point;
  /// Mode and Join are cast to int for the boundary.
  /// </summary>
  public void PerformByJoin(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges, Message.Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformByJoin(TopoDS.TopoDS_Shape S, double Offset, double Tol) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_6(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false and this builder as parent, so disposing it
  /// never deletes the native object it points to.
  /// </summary>
  public virtual BRepOffset.BRepOffset_MakeOffset MakeOffset() {
    return new BRepOffset.BRepOffset_MakeOffset(OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_MakeOffset(swigCPtr), false, this);
  }

  public override void Build(Message.Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has no pending-exception check, unlike the one taking a progress range.
  /// </summary>
  public override void Build() {
    OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_Build__SWIG_1(swigCPtr);
  }

  public GeomAbs.GeomAbs_JoinType GetJoinType() {
    // The native int is cast straight back to the enum with no range check.
    return (GeomAbs.GeomAbs_JoinType)OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeOffsetShape_GetJoinType(swigCPtr);
  }

}

}
