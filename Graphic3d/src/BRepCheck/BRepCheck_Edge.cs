/*
 * Wraps a native edge-check result so managed code can build it from an edge, read its tolerance,
 * switch geometric controls, set a status and check the edge's polygon on triangulation. Each
 * method passes the wrapped pointer to one native entry point. Calls that take shape arguments
 * then rethrow any exception the native side left pending, so the error surfaces right after the
 * call that caused it.
 */
using System;

namespace BRepCheck {
public class BRepCheck_Edge : BRepCheck_Result {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper deletes it on
  /// disposal, and the base class stores both.
  /// </summary>
  public BRepCheck_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused () {
    }

private void ensureTransientInheritance () {
    checkTransientInheritance();
}

/// <summary>
/// Creates a new native checker for E and owns it (true), so disposing this wrapper releases the
/// native object.
/// </summary>
public BRepCheck_Edge(TopoDS.TopoDS_Edge E) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Edge(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GeometricControls() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_GeometricControls__SWIG_0(swigCPtr);
  }

  public void GeometricControls(bool B) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public double Tolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_Tolerance(swigCPtr);
  }

  public void SetStatus(BRepCheck_Status theStatus) {
    // The enum crosses the boundary as its int value.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_SetStatus(swigCPtr, (int)theStatus);
  }

  public BRepCheck_Status CheckPolygonOnTriangulation(TopoDS.TopoDS_Edge theEdge) {
    // The native int is cast back to the enum, but the pending-exception check runs before
    // returning, so a native failure throws instead of yielding ret.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_CheckPolygonOnTriangulation(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static BRepCheck_Edge DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_DownCast(Standard.Standard_Transient.getCPtr(T));
    // On success the new wrapper owns the returned pointer, so disposing it releases that native
    // reference.
    BRepCheck_Edge ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Edge(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // The type descriptor wrapper owns its pointer and is disposed separately from any checker.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Edge_TypeOf(), true);
    return ret;
  }

}

}
