/*
 * Wraps a native surface-analysis object in a .NET class. Each method forwards its arguments to a
 * matching OCCwrapCSharpPINVOKE entry point, as native pointers or plain numbers, and wraps any
 * native object it gets back in a new managed wrapper. The native state that the query methods
 * read is set by the Geom_Surface constructor or by a later Init call. Every call that passes a
 * managed object, and Bounds, checks the SWIG pending-exception flag right after the native call
 * and rethrows the stored exception. The remaining calls return the native result with no such
 * check.
 */
using System;
using Bnd;
using Geom;
using GeomAdaptor;
using Standard;
using SWIG;
using TColgp;
using gp;

namespace ShapeAnalysis {
  /// <summary>
  /// swigCPtr is not declared here; it is the native handle that every instance method passes as
  /// its first argument.
  /// </summary>
  public class ShapeAnalysis_Surface : Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn tells the base whether this wrapper is
    /// responsible for that native object; every wrapper this class builds from a native return
    /// value, DownCast included, passes true.
    /// </summary>
    public ShapeAnalysis_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      
    }

    /// <summary>
    /// Overridden with an empty body, so the base hook does nothing for this type.
    /// </summary>
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() { checkTransientInheritance(); }
    /// <summary>
    /// Creates the native object from the native pointer of S and takes ownership of it; an
    /// exception raised natively is rethrown only after the managed wrapper has been built.
    /// </summary>
    public ShapeAnalysis_Surface(Geom_Surface S) : this(OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Surface(Standard_Transient.getCPtr(S)), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      
    }

    /// <summary>
    /// Reinitialises the existing native object from S instead of making a new wrapper, so swigCPtr
    /// and the managed identity stay the same.
    /// </summary>
    public void Init(Geom_Surface S) {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Init__SWIG_0(swigCPtr, Standard_Transient.getCPtr(S));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Initialises from another wrapper's native object, passing its pointer through
    /// Standard_Transient.getCPtr because the argument is itself a Standard_Transient.
    /// </summary>
    public void Init(ShapeAnalysis_Surface other) {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Init__SWIG_1(swigCPtr, Standard_Transient.getCPtr(other));
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the four bounds by value, with no pending-exception check after the call.
    /// </summary>
    public void SetDomain(double U1, double U2, double V1, double V2) {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_SetDomain(swigCPtr, U1, U2, V1, V2);
    }

    /// <summary>
    /// Each call builds a fresh managed wrapper that owns the returned pointer, so two calls give
    /// two distinct wrapper objects.
    /// </summary>
    public Geom_Surface Surface() {
      return new Geom_Surface(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Surface(swigCPtr), true);
    }

    public GeomAdaptor_Surface Adaptor3d() {
      return new GeomAdaptor_Surface(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Adaptor3d(swigCPtr), true);
    }

    /// <summary>
    /// Same pattern as Adaptor3d but through a separate native entry point, and each call gives its
    /// own wrapper.
    /// </summary>
    public GeomAdaptor_Surface TrueAdaptor3d() {
      return new GeomAdaptor_Surface(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_TrueAdaptor3d(swigCPtr), true);
    }

    public double Gap() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Gap(swigCPtr);
    }

    /// <summary>
    /// Evaluates from two plain parameters with no exception check; the gp_Pnt2d overload below
    /// marshals an object pointer and adds the check.
    /// </summary>
    public gp_Pnt Value(double u, double v) {
      return new gp_Pnt(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Value__SWIG_0(swigCPtr, u, v), true);
    }

    public gp_Pnt Value(gp_Pnt2d p2d) {
      gp_Pnt ret = new gp_Pnt(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Value__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(p2d)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool HasSingularities(double preci) {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_HasSingularities(swigCPtr, preci);
    }

    public int NbSingularities(double preci) {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_NbSingularities(swigCPtr, preci);
    }

    /// <summary>
    /// Only the doubles and the bool are marshaled by ref; P3d, firstP2d and lastP2d travel as
    /// native pointers, so the native call can fill those objects in place but the caller's
    /// references are never replaced, and callers pass existing instances to receive the values.
    /// </summary>
    public bool Singularity(int num, ref double preci, ref gp_Pnt P3d, ref gp_Pnt2d firstP2d, ref gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, ref bool uisodeg) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Singularity(swigCPtr, num, ref preci, gp_Pnt.getCPtr(P3d), gp_Pnt2d.getCPtr(firstP2d), gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, ref uisodeg);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a 3D point and a precision, while the other IsDegenerated overload takes two 2D
    /// points, a tolerance and a ratio; each overload has its own native entry point.
    /// </summary>
    public bool IsDegenerated(gp_Pnt P3d, double preci) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P3d), preci);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only this overload passes forward; the overload below omits it and calls a separate native
    /// entry point rather than forwarding a default.
    /// </summary>
    public bool DegeneratedValues(gp_Pnt P3d, double preci, ref gp_Pnt2d firstP2d, ref gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, bool forward) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P3d), preci, gp_Pnt2d.getCPtr(firstP2d), gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, forward);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool DegeneratedValues(gp_Pnt P3d, double preci, ref gp_Pnt2d firstP2d, ref gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P3d), preci, gp_Pnt2d.getCPtr(firstP2d), gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// result is filled through its native pointer, as in Singularity; the native bool is returned
    /// after the exception check.
    /// </summary>
    public bool ProjectDegenerated(gp_Pnt P3d, double preci, gp_Pnt2d neighbour, ref gp_Pnt2d result) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P3d), preci, gp_Pnt2d.getCPtr(neighbour), gp_Pnt2d.getCPtr(result));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// nbrPnt is passed separately from points, so the managed side does not check it against the
    /// sequence length; pnt2d likewise travels by native pointer only.
    /// </summary>
    public bool ProjectDegenerated(int nbrPnt, TColgp_SequenceOfPnt points, ref TColgp_SequenceOfPnt2d pnt2d, double preci, bool direct) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_1(swigCPtr, nbrPnt, TColgp_SequenceOfPnt.getCPtr(points), TColgp_SequenceOfPnt2d.getCPtr(pnt2d), preci, direct);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDegenerated(gp_Pnt2d p2d1, gp_Pnt2d p2d2, double tol, double ratio) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(p2d1), gp_Pnt2d.getCPtr(p2d2), tol, ratio);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// All four bounds come back through ref doubles written by the native call; this is the only
    /// method with no object arguments here that still checks for a pending exception.
    /// </summary>
    public void Bounds(ref double ufirst, ref double ulast, ref double vfirst, ref double vlast) {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_Bounds(swigCPtr, ref ufirst, ref ulast, ref vfirst, ref vlast);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Has no result visible on the managed side, and its effect stays in the native object.
    /// </summary>
    public void ComputeBoundIsos() {
      OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ComputeBoundIsos(swigCPtr);
    }

    /// <summary>
    /// Each iso request returns a new Geom_Curve wrapper that owns the returned pointer, and VIso
    /// does the same for the other parameter.
    /// </summary>
    public Geom_Curve UIso(double U) {
      return new Geom_Curve(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_UIso(swigCPtr, U), true);
    }

    public Geom_Curve VIso(double V) {
      return new Geom_Curve(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_VIso(swigCPtr, V), true);
    }

    public bool IsUClosed(double preci) {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_0(swigCPtr, preci);
    }

    /// <summary>
    /// The parameterless overload calls its own native entry point, and the managed side supplies
    /// no default precision.
    /// </summary>
    public bool IsUClosed() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_1(swigCPtr);
    }

    public bool IsVClosed(double preci) {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_0(swigCPtr, preci);
    }

    public bool IsVClosed() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// The new gp_Pnt2d wrapper is built before the exception check, so on a native error it is
    /// created and then dropped by the throw.
    /// </summary>
    public gp_Pnt2d ValueOfUV(gp_Pnt P3D, double preci) {
      gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_ValueOfUV(swigCPtr, gp_Pnt.getCPtr(P3D), preci), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// p2dPrev is only read through its pointer; the overload below drops maxpreci and calls a
    /// different native entry point instead of forwarding a default.
    /// </summary>
    public gp_Pnt2d NextValueOfUV(gp_Pnt2d p2dPrev, gp_Pnt P3D, double preci, double maxpreci) {
      gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(p2dPrev), gp_Pnt.getCPtr(P3D), preci, maxpreci), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public gp_Pnt2d NextValueOfUV(gp_Pnt2d p2dPrev, gp_Pnt P3D, double preci) {
      gp_Pnt2d ret = new gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(p2dPrev), gp_Pnt.getCPtr(P3D), preci), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned double is the native result, while U and V are written back through ref by the
    /// same call.
    /// </summary>
    public double UVFromIso(gp_Pnt P3D, double preci, ref double U, ref double V) {
      double ret = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_UVFromIso(swigCPtr, gp_Pnt.getCPtr(P3D), preci, ref U, ref V);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the native double straight through with no exception check, as VCloseVal does.
    /// </summary>
    public double UCloseVal() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_UCloseVal(swigCPtr);
    }

    public double VCloseVal() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_VCloseVal(swigCPtr);
    }

    /// <summary>
    /// Each box accessor wraps the returned pointer in a new Bnd_Box that owns it.
    /// </summary>
    public Bnd_Box GetBoxUF() {
      return new Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxUF(swigCPtr), true);
    }

    public Bnd_Box GetBoxUL() {
      return new Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxUL(swigCPtr), true);
    }

    public Bnd_Box GetBoxVF() {
      return new Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxVF(swigCPtr), true);
    }

    public Bnd_Box GetBoxVL() {
      return new Bnd_Box(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_GetBoxVL(swigCPtr), true);
    }

    /// <summary>
    /// Static, so the type name is asked of the native side without an instance.
    /// </summary>
    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_get_type_name();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static ShapeAnalysis_Surface DownCast(Standard_Transient T) {
      // A non-zero pointer gets a new owning wrapper that is distinct from T, even when T already
      // is a ShapeAnalysis_Surface; the exception check runs after that choice.
      IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_DownCast(Standard_Transient.getCPtr(T));
      ShapeAnalysis_Surface ret = (cPtr == IntPtr.Zero) ? null : new ShapeAnalysis_Surface(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native type descriptor in a new owning Standard_Type on each call.
    /// </summary>
    public static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.ShapeAnalysis_Surface_TypeOf(), true);
    }
  }
}
