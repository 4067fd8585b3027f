/*
 * Wraps a native thick-solid builder that extends the offset-shape wrapper. A default-constructed
 * object receives its source shape and offset parameters through MakeThickSolidBySimple or one of
 * the MakeThickSolidByJoin overloads. Build runs with or without a progress range. The handle and
 * disposal scheme is the same as for the other wrappers: the derived pointer is kept here, the
 * upcast pointer in the base, and Dispose deletes only an owned object.
 */
namespace BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_MakeThickSolid : BRepOffsetAPI_MakeOffsetShape {
  /// <summary>
  /// Hides the base class's handle field. This one points at the thick-solid object, while the base
  /// keeps the upcast offset-shape pointer.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the adopted native object.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffsetAPI_MakeThickSolid(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// A null wrapper maps to a zero handle rather than throwing.
	/// </summary>
	public static new HandleRef getCPtr(BRepOffsetAPI_MakeThickSolid obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

	~BRepOffsetAPI_MakeThickSolid() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
    // Dispose neither deletes again nor keeps a stale pointer.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepOffsetAPI_MakeThickSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the lock, so the base pointer is released as part of the same disposal.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native builder that this wrapper owns; no pending-exception check follows the
  /// construction.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepOffsetAPI_MakeThickSolid(), true) {
  }

  /// <summary>
  /// theS crosses as a native handle, and theOffsetValue is passed through unchanged.
  /// </summary>
  public void MakeThickSolidBySimple(TopoDS.TopoDS_Shape theS, double theOffsetValue) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidBySimple(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS), theOffsetValue);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges, Message.Message_ProgressRange theRange) {
    // Mode and Join cross as their int values, and ClosingFaces is passed by handle, so the native
    // side reads the list's current contents at call time.
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter MakeThickSolidByJoin overload drops trailing parameters in order, from theRange
  /// back to Mode, and calls its own native entry point. Only the arguments actually passed are set
  /// here.
  /// </summary>
  public void MakeThickSolidByJoin(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool RemoveIntEdges) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, RemoveIntEdges);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection, bool SelfInter) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection, SelfInter);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode, bool Intersection) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode, Intersection);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, BRepOffset.BRepOffset_Mode Mode) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, (int)Mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolidByJoin(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_6(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Build so that this class's native entry point runs with the given progress
  /// range. A native failure is rethrown as the pending exception.
  /// </summary>
  public override void Build(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Build without a progress range and does not consult the pending-exception
  /// slot afterwards.
  /// </summary>
  public override void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepOffsetAPI_MakeThickSolid_Build__SWIG_1(swigCPtr);
  }

}

}
