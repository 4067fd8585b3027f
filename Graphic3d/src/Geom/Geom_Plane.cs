/*
 * Wraps a native plane object for managed callers. Each constructor gets a native pointer from a
 * P/Invoke factory and hands it, with ownership set, to the base wrapper. Each method passes
 * swigCPtr plus the unwrapped arguments to a matching native entry point. Where a
 * pending-exception check follows a call, an error recorded on the native side is rethrown there
 * as a managed exception, so the failure shows up at the call site.
 */
namespace Geom {
using System;

public class Geom_Plane : Geom_ElementarySurface {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base wrapper whether this instance is
  /// responsible for releasing it.
  /// </summary>
  public Geom_Plane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each public constructor chains to the pointer constructor with true, so a plane built from
  /// managed code owns its native object; the pending-exception check runs only after that wrapper
  /// exists.
  /// </summary>
  public Geom_Plane(gp.gp_Ax3 A3) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_0(gp.gp_Ax3.getCPtr(A3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Plane(gp.gp_Pln Pl) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_1(gp.gp_Pln.getCPtr(Pl)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Plane(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four doubles go straight to the native factory by value, with no wrapped arguments to
  /// unwrap.
  /// </summary>
  public Geom_Plane(double A, double B, double C, double D) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Plane__SWIG_3(A, B, C, D), true) {
  }

  public void SetPln(gp.gp_Pln Pl) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_SetPln(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pln Pln() {
    // Each call wraps a fresh native result with ownership, so repeated calls return separate
    // wrapper objects.
    return new gp.gp_Pln(SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_Pln(swigCPtr), true);
  }

  /// <summary>
  /// The native call writes the four values through the ref arguments, so whatever the caller
  /// passed in is overwritten.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_Coefficients(swigCPtr, ref A, ref B, ref C, ref D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_Plane DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Plane ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Plane(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Plane_TypeOf(), true);
  }
}
}
