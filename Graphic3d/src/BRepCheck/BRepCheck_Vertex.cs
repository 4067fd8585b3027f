/*
 * Wraps a native vertex checker built from a vertex. It exposes the vertex tolerance, plus the
 * type name, type descriptor and checked downcast that the other checker wrappers also provide.
 */
using System;

namespace BRepCheck {
public class BRepCheck_Vertex : BRepCheck_Result {
  public BRepCheck_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused () {
    }

private void ensureTransientInheritance () {
    checkTransientInheritance();
}

/// <summary>
/// Builds and owns a native checker for V; disposing the wrapper releases it, and a native
/// exception during construction is rethrown here.
/// </summary>
public BRepCheck_Vertex(TopoDS.TopoDS_Vertex V) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Vertex(TopoDS.TopoDS_Vertex.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Tolerance() {
    // Read directly from the native object, with no pending-exception check afterwards.
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_Tolerance(swigCPtr);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_get_type_name();
  }

  public new static BRepCheck_Vertex DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the wrapper owns the pointer.
    BRepCheck_Vertex ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Vertex(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_TypeOf(), true);
    return ret;
  }

}

}
