/*
 * Exposes a native selection intersector to C# by forwarding each call through
 * OCCwrapCSharpPINVOKE with the wrapper's swigCPtr handle, so the class keeps no managed state of
 * its own. The setters (SetCamera, SetWindowSize, SetViewport, SetPixelTolerance) change native
 * state, and the Overlaps*, ray and distance queries are evaluated natively against it. Every
 * method that passes an object handle, plus WindowSize, checks SWIGPendingException after the
 * native call returns and rethrows a recorded native error as a managed exception. Returned
 * points, cameras and intersectors are wrapped as new objects marked as owning their native
 * instance, and DownCast turns a Standard_Transient handle back into this type or null.
 */
using System;
using Standard;
using SWIG;
using gp;
using Graphic3d;
using SelectBasics;
using TColgp;
using Select3D;

namespace SelectMgr {
public class SelectMgr_BaseIntersector : Standard_Transient {
  /// <summary>
  /// cMemoryOwn tells the base wrapper whether this object is responsible for the native instance;
  /// both factory paths in this class, ScaleAndTransform and DownCast, pass true.
  /// </summary>
  public SelectMgr_BaseIntersector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty, so this type adds no cleanup step beyond what the base wrapper does.
  /// </summary>
  protected override
  void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual
  void Build() {
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_Build(swigCPtr);
    
  }

  /// <summary>
  /// The selection type comes back as an opaque pointer wrapper marked as owning, and no
  /// pending-exception check follows the call.
  /// </summary>
  public
  SWIGTYPE_p_SelectMgr_SelectionType GetSelectionType() {
    return new SWIGTYPE_p_SelectMgr_SelectionType(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_GetSelectionType(swigCPtr), true);
  }

  public virtual
  bool IsScalable() {
    return OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_IsScalable(swigCPtr);
  }

  public virtual
  void SetPixelTolerance(int theTol) {
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_SetPixelTolerance(swigCPtr, theTol);
    
  }

  public virtual
  SelectMgr_BaseIntersector ScaleAndTransform(int theScaleFactor, gp_GTrsf theTrsf, SelectMgr_FrustumBuilder theBuilder) {
    // The native result is always wrapped as the base SelectMgr_BaseIntersector type with
    // ownership, regardless of the native object's concrete kind; theBuilder travels as a
    // transient handle via Standard_Transient.getCPtr.
    SelectMgr_BaseIntersector ret = new SelectMgr_BaseIntersector(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_ScaleAndTransform(swigCPtr, theScaleFactor, gp_GTrsf.getCPtr(theTrsf), Standard_Transient.getCPtr(theBuilder)), true);
    // A native error is recorded as pending instead of unwinding into managed code; this check
    // rethrows it, and the already built ret is then dropped.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  Graphic3d_Camera Camera() {
    // Each call creates a new owning wrapper, so two calls give two distinct C# objects even when
    // they refer to the same native camera.
    return new Graphic3d_Camera(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_Camera(swigCPtr), true);
  }

  public virtual
  void SetCamera(Graphic3d_Camera theCamera) {
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_SetCamera(swigCPtr, Standard_Transient.getCPtr(theCamera));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual
  void WindowSize(ref int theWidth, ref int theHeight) {
    // Both ints go to the native call by reference and can be overwritten there, so callers read
    // theWidth and theHeight after the call rather than relying on what they passed in.
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_WindowSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual
  void SetWindowSize(int theWidth, int theHeight) {
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_SetWindowSize(swigCPtr, theWidth, theHeight);
    
  }

  public virtual
  void SetViewport(double theX, double theY, double theWidth, double theHeight) {
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_SetViewport(swigCPtr, theX, theY, theWidth, theHeight);
    
  }

  /// <summary>
  /// Each of the four getters below wraps its native result in a new owning object on every call
  /// and does not check for a pending exception.
  /// </summary>
  public virtual
  gp_Pnt GetNearPnt() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_GetNearPnt(swigCPtr), true);
  }

  public virtual
  gp_Pnt GetFarPnt() {
    return new gp_Pnt(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_GetFarPnt(swigCPtr), true);
  }

  public virtual
  gp_Dir GetViewRayDirection() {
    return new gp_Dir(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_GetViewRayDirection(swigCPtr), true);
  }

  public virtual
  gp_Pnt2d GetMousePosition() {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_GetMousePosition(swigCPtr), true);
  }

  public virtual
  void GetPlanes(SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t thePlaneEquations) {
    // The vector is passed only as its native pointer, so whatever the native side writes appears
    // in the caller's existing vector object.
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_GetPlanes(swigCPtr, SWIGTYPE_p_NCollection_VectorT_NCollection_Vec4T_double_t_t.getCPtr(thePlaneEquations));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual
  bool OverlapsBox(Graphic3d_Vec3d theBoxMin, Graphic3d_Vec3d theBoxMax, SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref SelectBasics_PickResult thePickResult) {
    // thePickResult is declared ref, but only its native pointer is passed and the reference is
    // never reassigned, so results reach the caller through that same object; the same holds for
    // every ref SelectBasics_PickResult below.
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsBox__SWIG_0(swigCPtr, Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d_Vec3d.getCPtr(theBoxMax), SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsBox(Graphic3d_Vec3d theBoxMin, Graphic3d_Vec3d theBoxMax, SWIGTYPE_p_bool theInside) {
    // theInside is handed over as a native bool pointer wrapper, so any value written to it is
    // visible only through that wrapper, not through a C# bool.
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsBox__SWIG_1(swigCPtr, Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d_Vec3d.getCPtr(theBoxMax), SWIGTYPE_p_bool.getCPtr(theInside));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three OverlapsBox overloads map to separate native entry points (_SWIG_0, _SWIG_1,
  /// _SWIG_2), chosen by C# overload resolution on the argument list.
  /// </summary>
  public virtual
  bool OverlapsBox(Graphic3d_Vec3d theBoxMin, Graphic3d_Vec3d theBoxMax) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsBox__SWIG_2(swigCPtr, Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d_Vec3d.getCPtr(theBoxMax));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsPoint(gp_Pnt thePnt, SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref SelectBasics_PickResult thePickResult) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsPoint__SWIG_0(swigCPtr, gp_Pnt.getCPtr(thePnt), SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsPoint(gp_Pnt thePnt) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsPoint__SWIG_1(swigCPtr, gp_Pnt.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsPolygon(TColgp_Array1OfPnt theArrayOfPnts, Select3D_TypeOfSensitivity theSensType, SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref SelectBasics_PickResult thePickResult) {
    // The sensitivity enum crosses as its int value, so its C# members must keep the same
    // numbering as the native enum for the right mode to be chosen.
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsPolygon(swigCPtr, TColgp_Array1OfPnt.getCPtr(theArrayOfPnts), (int)theSensType, SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsSegment(gp_Pnt thePnt1, gp_Pnt thePnt2, SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref SelectBasics_PickResult thePickResult) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsSegment(swigCPtr, gp_Pnt.getCPtr(thePnt1), gp_Pnt.getCPtr(thePnt2), SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsTriangle(gp_Pnt thePnt1, gp_Pnt thePnt2, gp_Pnt thePnt3, Select3D_TypeOfSensitivity theSensType, SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref SelectBasics_PickResult thePickResult) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsTriangle(swigCPtr, gp_Pnt.getCPtr(thePnt1), gp_Pnt.getCPtr(thePnt2), gp_Pnt.getCPtr(thePnt3), (int)theSensType, SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three OverlapsSphere overloads mirror OverlapsBox: one with a bool pointer, one plain, one
  /// with clip range and pick result, each on its own native entry point.
  /// </summary>
  public virtual
  bool OverlapsSphere(gp_Pnt theCenter, double theRadius, SWIGTYPE_p_bool theInside) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsSphere__SWIG_0(swigCPtr, gp_Pnt.getCPtr(theCenter), theRadius, SWIGTYPE_p_bool.getCPtr(theInside));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsSphere(gp_Pnt theCenter, double theRadius) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsSphere__SWIG_1(swigCPtr, gp_Pnt.getCPtr(theCenter), theRadius);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsSphere(gp_Pnt theCenter, double theRadius, SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref SelectBasics_PickResult thePickResult) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsSphere__SWIG_2(swigCPtr, gp_Pnt.getCPtr(theCenter), theRadius, SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp_Trsf theTrsf, SWIGTYPE_p_SelectMgr_ViewClipRange theClipRange, ref SelectBasics_PickResult thePickResult) {
    // The cylinder is described by two radii, a height and a gp_Trsf placing it, while
    // ScaleAndTransform takes a general gp_GTrsf instead.
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsCylinder__SWIG_0(swigCPtr, theBottomRad, theTopRad, theHeight, gp_Trsf.getCPtr(theTrsf), SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theClipRange), SelectBasics_PickResult.getCPtr(thePickResult));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp_Trsf theTrsf, SWIGTYPE_p_bool theInside) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsCylinder__SWIG_1(swigCPtr, theBottomRad, theTopRad, theHeight, gp_Trsf.getCPtr(theTrsf), SWIGTYPE_p_bool.getCPtr(theInside));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp_Trsf theTrsf) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_OverlapsCylinder__SWIG_2(swigCPtr, theBottomRad, theTopRad, theHeight, gp_Trsf.getCPtr(theTrsf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  double DistToGeometryCenter(gp_Pnt theCOG) {
    double ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_DistToGeometryCenter(swigCPtr, gp_Pnt.getCPtr(theCOG));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  gp_Pnt DetectedPoint(double theDepth) {
    // theDepth is forwarded unchanged; the point comes back as a new owning wrapper with no
    // pending-exception check.
    return new gp_Pnt(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_DetectedPoint(swigCPtr, theDepth), true);
  }

  public virtual
  void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theOStream is an opaque native stream pointer; the one-argument overload below calls a
    // separate native entry that takes no depth.
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual
  void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual
  bool RaySphereIntersection(gp_Pnt theCenter, double theRadius, gp_Pnt theLoc, gp_Dir theRayDir, ref double theTimeEnter, ref double theTimeLeave) {
    // theTimeEnter and theTimeLeave are passed by ref and can be overwritten by the native call,
    // so read them together with the returned bool.
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_RaySphereIntersection(swigCPtr, gp_Pnt.getCPtr(theCenter), theRadius, gp_Pnt.getCPtr(theLoc), gp_Dir.getCPtr(theRayDir), ref theTimeEnter, ref theTimeLeave);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  bool RayCylinderIntersection(double theBottomRadius, double theTopRadius, double theHeight, gp_Pnt theLoc, gp_Dir theRayDir, ref double theTimeEnter, ref double theTimeLeave) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_RayCylinderIntersection(swigCPtr, theBottomRadius, theTopRadius, theHeight, gp_Pnt.getCPtr(theLoc), gp_Dir.getCPtr(theRayDir), ref theTimeEnter, ref theTimeLeave);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static
  string get_type_name() {
    // Static, so it needs no instance and reads the name straight from native code.
    string ret = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_get_type_name();
    return ret;
  }

  public static
  SelectMgr_BaseIntersector DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_DownCast(Standard_Transient.getCPtr(T));
    // A zero native pointer from the cast yields null instead of a wrapper, so callers must test
    // the result before use; a non-zero pointer gets a new owning wrapper.
    SelectMgr_BaseIntersector ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_BaseIntersector(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static TypeOf, so which version runs depends on the type named at
  /// the call site, not on the runtime object.
  /// </summary>
  public static new
  Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.SelectMgr_BaseIntersector_TypeOf(), true);
  }

}

}
