/*
 * Exposes a native hyperbola curve to .NET through P/Invoke, layered under Geom_Conic. It is built
 * from a gp_Hypr value or from an Ax2 frame and two radii. It can later be reset wholesale with
 * SetHypr or one radius at a time. The queries return the asymptotes, directrices, foci, focal
 * distance, parameter and the conjugate and other branches, as owned gp wrappers or doubles
 * computed natively from the current state; none checks the pending-exception flag. Mutators and
 * constructors do check it, so invalid native input throws from the call that supplied it.
 */
namespace Geom {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom_Hyperbola : Geom_Conic {
  public Geom_Hyperbola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set, so this wrapper is responsible for the
  /// native hyperbola. A pending native error is thrown once that chained call has returned.
  /// </summary>
  public Geom_Hyperbola(gp.gp_Hypr H) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Hyperbola__SWIG_0(gp.gp_Hypr.getCPtr(H)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Hyperbola(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Hyperbola__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the native curve from H in a single call, so no mixed pair of radii is ever seen, as
  /// can happen between separate radius setter calls.
  /// </summary>
  public void SetHypr(gp.gp_Hypr H) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_SetHypr(swigCPtr, gp.gp_Hypr.getCPtr(H));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius setters check the pending-exception flag, so a native error raised by a bad radius
  /// surfaces from the setter itself.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double MinorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Hypr Hypr() {
    return new gp.gp_Hypr(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Hypr(swigCPtr), true);
  }

  public gp.gp_Ax1 Asymptote1() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Asymptote1(swigCPtr), true);
  }

  public gp.gp_Ax1 Asymptote2() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Asymptote2(swigCPtr), true);
  }

  /// <summary>
  /// Both conjugate-branch queries return separate owned gp_Hypr values rather than Geom_Hyperbola
  /// objects.
  /// </summary>
  public gp.gp_Hypr ConjugateBranch1() {
    return new gp.gp_Hypr(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_ConjugateBranch1(swigCPtr), true);
  }

  public gp.gp_Hypr ConjugateBranch2() {
    return new gp.gp_Hypr(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_ConjugateBranch2(swigCPtr), true);
  }

  public gp.gp_Ax1 Directrix1() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Directrix1(swigCPtr), true);
  }

  public gp.gp_Ax1 Directrix2() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Directrix2(swigCPtr), true);
  }

  public double Focal() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Focal(swigCPtr);
  }

  public gp.gp_Pnt Focus1() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Focus1(swigCPtr), true);
  }

  public gp.gp_Pnt Focus2() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Focus2(swigCPtr), true);
  }

  public double MajorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_MinorRadius(swigCPtr);
  }

  /// <summary>
  /// Also returns an owned gp_Hypr value, not a Geom curve; pass it to the gp_Hypr constructor
  /// above to get a Geom_Hyperbola.
  /// </summary>
  public gp.gp_Hypr OtherBranch() {
    return new gp.gp_Hypr(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_OtherBranch(swigCPtr), true);
  }

  public double Parameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_Parameter(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_get_type_name();
  }

  public static Geom_Hyperbola DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a hyperbola and gives null; otherwise the returned wrapper
    // owns the native pointer.
    Geom_Hyperbola ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Hyperbola(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base static with new and wraps this type's native descriptor with ownership.
  /// </summary>
  public static new global::Standard.Standard_Type TypeOf() {
    return new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Hyperbola_TypeOf(), true);
  }

}

}
