/*
 * Wraps a native face-check result and exposes checks of the face's wires for intersection,
 * classification and orientation. Each check returns a status enum cast from the native int. Each
 * check comes as a pair of overloads: one passes an explicit Update flag to the native call, and
 * the other calls a separate native entry point with no flag. None of these wire checks takes a
 * shape argument, and none checks for a pending native exception. Only the constructor and
 * DownCast do.
 */
using System;

namespace BRepCheck {
public class BRepCheck_Face : BRepCheck_Result {
  public BRepCheck_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused () {
    }

private void ensureTransientInheritance () {
    checkTransientInheritance();
}

/// <summary>
/// Builds and owns a native checker for F; a native exception raised during construction is
/// rethrown here, after the chained constructor has already stored the pointer.
/// </summary>
public BRepCheck_Face(TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Face(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Status IntersectWires(bool Update) {
    // Update goes to the native call unchanged; its effect is decided on the native side.
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_IntersectWires__SWIG_0(swigCPtr, Update);
  }

  public BRepCheck_Status IntersectWires() {
    // No flag is passed here; the native entry point for this overload decides the behaviour.
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_IntersectWires__SWIG_1(swigCPtr);
  }

  public BRepCheck_Status ClassifyWires(bool Update) {
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_ClassifyWires__SWIG_0(swigCPtr, Update);
  }

  public BRepCheck_Status ClassifyWires() {
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_ClassifyWires__SWIG_1(swigCPtr);
  }

  public BRepCheck_Status OrientationOfWires(bool Update) {
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_OrientationOfWires__SWIG_0(swigCPtr, Update);
  }

  public BRepCheck_Status OrientationOfWires() {
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_OrientationOfWires__SWIG_1(swigCPtr);
  }

  public void SetUnorientable() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_SetUnorientable(swigCPtr);
  }

  public void SetStatus(BRepCheck_Status theStatus) {
    // The status reaches the native side as its numeric enum value.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_SetStatus(swigCPtr, (int)theStatus);
  }

  public bool IsUnorientable() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_IsUnorientable(swigCPtr);
  }

  public bool GeometricControls() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_GeometricControls__SWIG_0(swigCPtr);
  }

  public void GeometricControls(bool B) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_get_type_name();
  }

  public new static BRepCheck_Face DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the new wrapper owns the pointer, so disposing it
    // releases that native reference.
    BRepCheck_Face ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Face(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // The returned type descriptor owns its native pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Face_TypeOf(), true);
    return ret;
  }

}

}
