/*
 * Exposes a native ellipse curve to .NET through P/Invoke, layered under Geom_Conic. An ellipse is
 * made from a gp_Elips value or from an Ax2 frame plus two radii. Either constructor chains to the
 * pointer constructor with ownership set, then rethrows any native error left pending. Setters
 * change the native curve in place and check for pending errors after each call. The queries for
 * foci, directrices, radii, focal distance and parameter read the current native state with no
 * such check, so they reflect the latest setter. Each returned gp value is a fresh wrapper owning
 * its native copy.
 */
namespace Geom {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom_Ellipse : Geom_Conic {
  public Geom_Ellipse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created in the chained call before this body runs. A failure reported
  /// through the pending flag is therefore thrown only after the wrapper already holds the returned
  /// pointer.
  /// </summary>
  public Geom_Ellipse(gp.gp_Elips E) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Ellipse__SWIG_0(gp.gp_Elips.getCPtr(E)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A2 gives the ellipse's frame; both radii go to the native side unchanged, with no managed-side
  /// check of sign or order.
  /// </summary>
  public Geom_Ellipse(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Ellipse__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElips(gp.gp_Elips E) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_SetElips(swigCPtr, gp.gp_Elips.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each radius has its own native call, so changing both takes two calls, each followed by its
  /// own pending check. The order of the calls decides which intermediate pair of radii the native
  /// side sees.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_SetMajorRadius(swigCPtr, MajorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double MinorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_SetMinorRadius(swigCPtr, MinorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Elips Elips() {
    return new gp.gp_Elips(SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Elips(swigCPtr), true);
  }

  public gp.gp_Ax1 Directrix1() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Directrix1(swigCPtr), true);
  }

  public gp.gp_Ax1 Directrix2() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Directrix2(swigCPtr), true);
  }

  /// <summary>
  /// Returns the double straight from the native call; unlike the setters, no pending-exception
  /// check follows.
  /// </summary>
  public double Focal() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Focal(swigCPtr);
  }

  public gp.gp_Pnt Focus1() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Focus1(swigCPtr), true);
  }

  public gp.gp_Pnt Focus2() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Focus2(swigCPtr), true);
  }

  public double MajorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_MinorRadius(swigCPtr);
  }

  public double Parameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_Parameter(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_get_type_name();
  }

  public static Geom_Ellipse DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // Null means the native cast did not find an ellipse; otherwise the new wrapper takes
    // ownership of the returned pointer.
    Geom_Ellipse ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Ellipse(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::Standard.Standard_Type TypeOf() {
    return new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Ellipse_TypeOf(), true);
  }

}

}
