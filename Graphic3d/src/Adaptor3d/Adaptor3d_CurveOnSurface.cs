/*
 * Extends the curve adaptor wrapper with a curve held as a 2D curve plus a surface. The
 * constructors and the Load overloads set either part or both, and the getters wrap whatever the
 * native side returns. Every call that sends a wrapped curve or surface checks for a pending
 * native exception afterwards and rethrows it.
 */
namespace Adaptor3d {
using System;

public class Adaptor3d_CurveOnSurface : Adaptor3d_Curve {
  /// <summary>
  /// Adopts an existing native pointer and passes ownership straight on to the base curve wrapper.
  /// </summary>
  public Adaptor3d_CurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty, like the base curve's, so no extra disposal work is added.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// Builds a native adaptor with neither part given; the Load overloads can supply them
  /// afterwards.
  /// </summary>
  public Adaptor3d_CurveOnSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_CurveOnSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Gives only the surface, and the 2D curve can be set afterwards with Load(C).
  /// </summary>
  public Adaptor3d_CurveOnSurface(Adaptor3d_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_CurveOnSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both parts at once; Load(C, S) does the same on an existing adaptor.
  /// </summary>
  public Adaptor3d_CurveOnSurface(Adaptor2d.Adaptor2d_Curve2d C, Adaptor3d_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_CurveOnSurface__SWIG_2(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Adaptor3d_Surface S)  {
    // Each Load overload goes to its own native entry: this one sends only the surface, and the
    // others send the curve or both together.
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Adaptor2d.Adaptor2d_Curve2d C)  {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Adaptor2d.Adaptor2d_Curve2d C, Adaptor3d_Surface S)  {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Adaptor2d.Adaptor2d_Curve2d GetCurve() {
    // Each call wraps the returned pointer in a new owning object, so two calls give two distinct
    // managed wrappers.
    Adaptor2d.Adaptor2d_Curve2d ret = new Adaptor2d.Adaptor2d_Curve2d(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_GetCurve(swigCPtr), true);
    return ret;
  }

  public Adaptor3d_Surface GetSurface() {
    // Typed as the base Adaptor3d_Surface, whatever the native surface is.
    Adaptor3d_Surface ret = new Adaptor3d_Surface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_GetSurface(swigCPtr), true);
    return ret;
  }

  public Adaptor2d.Adaptor2d_Curve2d ChangeCurve() {
    // ChangeCurve and ChangeSurface use native entries separate from the Get methods, but here
    // both are wrapped the same way, with ownership set to true.
    Adaptor2d.Adaptor2d_Curve2d ret = new Adaptor2d.Adaptor2d_Curve2d(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_ChangeCurve(swigCPtr), true);
    return ret;
  }

  public Adaptor3d_Surface ChangeSurface() {
    Adaptor3d_Surface ret = new Adaptor3d_Surface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_ChangeSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Adaptor3d_CurveOnSurface DownCast(Standard.Standard_Transient T)  {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result becomes an owning Adaptor3d_CurveOnSurface wrapper, separate from T.
    Adaptor3d_CurveOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Adaptor3d_CurveOnSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_CurveOnSurface_TypeOf(), true);
    return ret;
  }

}
}
