/*
 * Wraps a native elementary surface for .NET: each call hands swigCPtr and the marshalled argument
 * handles to a P/Invoke entry point and turns any result into a new managed wrapper. The three
 * setters change the surface's axis, origin or full frame in place, then rethrow any exception the
 * native side left pending. The three getters build fresh wrappers that own their native memory
 * and make no such check. DownCast and TypeOf serve runtime type queries over Standard_Transient
 * handles.
 */
namespace Geom {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom_ElementarySurface : Geom_Surface {
  public Geom_ElementarySurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds nothing of its own to the base disposal
  /// hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// SetAxis passes only an Ax1, while SetPosition passes a whole Ax3 frame. In each setter the
  /// native call finishes before the pending-exception check, so a rejected argument surfaces as an
  /// exception from the setter itself.
  /// </summary>
  public void SetAxis(gp.gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt theLoc) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(theLoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Ax3 theAx3) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_SetPosition(swigCPtr, gp.gp_Ax3.getCPtr(theAx3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax1 Axis() {
    // The true flag makes the returned gp_Ax1 own the native value it wraps, so releasing it is
    // the job of that new wrapper.
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_Axis(swigCPtr), true);
  }

  public gp.gp_Pnt Location() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_Location(swigCPtr), true);
  }

  public gp.gp_Ax3 Position() {
    return new gp.gp_Ax3(SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_Position(swigCPtr), true);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_ElementarySurface DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; the pending-exception check still runs
    // after any wrapper is built.
    Geom_ElementarySurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_ElementarySurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::Standard.Standard_Type TypeOf() {
    return new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_ElementarySurface_TypeOf(), true);
  }

}

}
