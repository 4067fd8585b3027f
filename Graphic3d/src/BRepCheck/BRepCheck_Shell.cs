/*
 * Wraps a native shell checker built from a shell. Closed and Orientation each come as an overload
 * with an explicit Update flag and one without, and each returns a status enum cast from the
 * native int. NbConnectedSet passes a shape list to the native side and returns a count. It
 * rethrows any pending native exception, as the constructor and DownCast do.
 */
using System;

namespace BRepCheck {
public class BRepCheck_Shell : BRepCheck_Result {
  public BRepCheck_Shell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused () {
    }

private void ensureTransientInheritance () {
    checkTransientInheritance();
}

/// <summary>
/// Builds and owns a native checker for S; a native exception during construction is rethrown after
/// the pointer has been stored.
/// </summary>
public BRepCheck_Shell(TopoDS.TopoDS_Shell S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Shell(TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Status Closed(bool Update) {
    // Update is handed to the native call as is; the parameterless overload calls a different
    // native entry point.
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Closed__SWIG_0(swigCPtr, Update);
  }

  public BRepCheck_Status Closed() {
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Closed__SWIG_1(swigCPtr);
  }

  public BRepCheck_Status Orientation(bool Update) {
    // Same overload scheme as Closed: explicit flag here, none in the overload below.
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Orientation__SWIG_0(swigCPtr, Update);
  }

  public BRepCheck_Status Orientation() {
    return (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_Orientation__SWIG_1(swigCPtr);
  }

  public void SetUnorientable() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_SetUnorientable(swigCPtr);
  }

  public bool IsUnorientable() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_IsUnorientable(swigCPtr);
  }

  /// <summary>
  /// theSets crosses as its native pointer, so native changes to the list show through the caller's
  /// wrapper. The ref is never reassigned here, so the caller keeps the same wrapper object.
  /// </summary>
  public int NbConnectedSet(ref TopTools.TopTools_ListOfShape theSets) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_NbConnectedSet(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theSets));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_get_type_name();
  }

  public new static BRepCheck_Shell DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the new wrapper owns the returned pointer.
    BRepCheck_Shell ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Shell(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // The descriptor wrapper owns its native pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Shell_TypeOf(), true);
    return ret;
  }

}

}
