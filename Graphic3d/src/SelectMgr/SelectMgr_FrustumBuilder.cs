/*
 * Wraps a native builder that holds the camera, window size and viewport, and offers two geometric
 * helpers: a signed plane-to-point distance and a projection onto the view plane. Setters push
 * values to the native object and getters read back through the same native pointer.
 */
namespace SelectMgr {
using System;
using SWIG;

public class SelectMgr_FrustumBuilder : Standard.Standard_Transient {
  public SelectMgr_FrustumBuilder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native builder, which this wrapper owns.
  /// </summary>
  public SelectMgr_FrustumBuilder() : this(OCCwrapCSharpPINVOKE.new_SelectMgr_FrustumBuilder(), true) {
  }

  /// <summary>
  /// Each call wraps the native camera in a new owning wrapper.
  /// </summary>
  public Graphic3d.Graphic3d_Camera Camera() {
    return new Graphic3d.Graphic3d_Camera(OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_Camera(swigCPtr), true);
  }

  public void SetCamera(Graphic3d.Graphic3d_Camera theCamera) {
    OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWindowSize(int theWidth, int theHeight) {
    OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetWindowSize(swigCPtr, theWidth, theHeight);
  }

  /// <summary>
  /// The viewport takes doubles for its origin and size, unlike the integer window size.
  /// </summary>
  public void SetViewport(double theX, double theY, double theWidth, double theHeight) {
    OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SetViewport(swigCPtr, theX, theY, theWidth, theHeight);
  }

  public void InvalidateViewport() {
    OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_InvalidateViewport(swigCPtr);
  }

  /// <summary>
  /// Results come back through the two ref arguments, which the native call fills; their incoming
  /// values are passed along too.
  /// </summary>
  public void WindowSize(ref int theWidth, ref int theHeight) {
    OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_WindowSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plane equation and the point both go by native pointer, and the signed distance is
  /// returned after the exception check.
  /// </summary>
  public double SignedPlanePntDist(Graphic3d.Graphic3d_Vec3d theEq, Graphic3d.Graphic3d_Vec3d thePnt) {
    double ret = OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_SignedPlanePntDist(swigCPtr, Graphic3d.Graphic3d_Vec3d.getCPtr(theEq), Graphic3d.Graphic3d_Vec3d.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coordinates go in as three doubles, and a new owning point wrapper comes back.
  /// </summary>
  public gp.gp_Pnt ProjectPntOnViewPlane(double theX, double theY, double theZ) {
    return new gp.gp_Pnt(OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_ProjectPntOnViewPlane(swigCPtr, theX, theY, theZ), true);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_get_type_name();
  }

  public static SelectMgr_FrustumBuilder DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast gives null; otherwise the result is an owning wrapper.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_DownCast(Standard.Standard_Transient.getCPtr(T));
    SelectMgr_FrustumBuilder ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_FrustumBuilder(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.SelectMgr_FrustumBuilder_TypeOf(), true);
  }

}

}
