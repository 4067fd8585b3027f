/*
 * Exposes a native selecting-volume manager to .NET. Each method passes this instance's native
 * pointer, plus the native pointers of its arguments, to a P/Invoke entry point and returns or
 * wraps what comes back. A pick starts with one of the Init*SelectingVolume calls (point, box,
 * polyline, axis or a supplied intersector) followed by BuildSelectingVolume, as the Obsolete
 * messages on the one-step overloads state. Camera, viewport, window, tolerance and clipping
 * setters configure the same native object, and the Overlaps* methods then test geometry against
 * it. Most calls check the pending-exception slot afterwards, and Dispose or the finalizer frees
 * the native object only when this wrapper owns it.
 */
namespace SelectMgr {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class SelectMgr_SelectingVolumeManager : SelectBasics.SelectBasics_SelectingVolumeManager {
  /// <summary>
  /// Native pointer for this derived type, kept apart from the base class's pointer because the
  /// base is given the result of the upcast call instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object; with false the wrapper only refers
  /// to an object whose lifetime is managed elsewhere.
  /// </summary>
  public SelectMgr_SelectingVolumeManager(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the constructor above, with Parent passed through unchanged to the base constructor.
  /// </summary>
  public SelectMgr_SelectingVolumeManager(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SelectMgr_SelectingVolumeManager obj) {
    // A null wrapper becomes a zero handle, so native entry points receive a null pointer instead
    // of the call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectMgr_SelectingVolumeManager() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a Dispose call and the finalizer, or two Dispose calls, from
    // deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated call cannot reach the
          // delete a second time.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_SelectingVolumeManager(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its own upcast pointer after this class has already released the derived
      // one.
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the object it creates, so disposing it deletes the native manager.
  /// </summary>
  public SelectMgr_SelectingVolumeManager() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SelectingVolumeManager(), true) {
  }

  public void InitPointSelectingVolume(gp.gp_Pnt2d thePoint) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_InitPointSelectingVolume(swigCPtr, gp.gp_Pnt2d.getCPtr(thePoint));
    // An error raised on the native side is stored in the pending-exception slot during the call
    // and is rethrown here as a managed exception; every other method that does this check behaves
    // the same way.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitBoxSelectingVolume(gp.gp_Pnt2d theMinPt, gp.gp_Pnt2d theMaxPt) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_InitBoxSelectingVolume(swigCPtr, gp.gp_Pnt2d.getCPtr(theMinPt), gp.gp_Pnt2d.getCPtr(theMaxPt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitPolylineSelectingVolume(TColgp.TColgp_Array1OfPnt2d thePoints) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_InitPolylineSelectingVolume(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePoints));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitAxisSelectingVolume(gp.gp_Ax1 theAxis) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_InitAxisSelectingVolume(swigCPtr, gp.gp_Ax1.getCPtr(theAxis));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitSelectingVolume(SelectMgr_BaseIntersector theVolume) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_InitSelectingVolume(swigCPtr, Standard.Standard_Transient.getCPtr(theVolume));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the volume from whichever Init*SelectingVolume call came last; this overload does not
  /// check for a pending native exception.
  /// </summary>
  public void BuildSelectingVolume() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_0(swigCPtr);
  }

  public SelectMgr_BaseIntersector ActiveVolume() {
    // Each call creates a new owning wrapper around the returned pointer, so repeated calls give
    // distinct managed objects.
    return new SelectMgr_BaseIntersector(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ActiveVolume(swigCPtr), true);
  }

  /// <summary>
  /// The native call returns a separate manager, which is wrapped as a new owning instance; the
  /// wrapper is created before the exception check, so a pending error is thrown after the wrapper
  /// already exists.
  /// </summary>
  public virtual SelectMgr_SelectingVolumeManager ScaleAndTransform(int theScaleFactor, gp.gp_GTrsf theTrsf, SelectMgr_FrustumBuilder theBuilder) {
    SelectMgr_SelectingVolumeManager ret = new SelectMgr_SelectingVolumeManager(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ScaleAndTransform(swigCPtr, theScaleFactor, gp.gp_GTrsf.getCPtr(theTrsf), Standard.Standard_Transient.getCPtr(theBuilder)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d.Graphic3d_Camera Camera() {
    return new Graphic3d.Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_Camera(swigCPtr), true);
  }

  public void SetCamera(Graphic3d.Graphic3d_Camera theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded straight through with no exception check, like the other plain setters below.
  /// </summary>
  public void SetViewport(double theX, double theY, double theWidth, double theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewport(swigCPtr, theX, theY, theWidth, theHeight);
  }

  public void SetPixelTolerance(int theTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetPixelTolerance(swigCPtr, theTolerance);
  }

  public void WindowSize(ref int theWidth, ref int theHeight) {
    // The native call writes the current size into both variables through their references.
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_WindowSize(swigCPtr, ref theWidth, ref theHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWindowSize(int theWidth, int theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetWindowSize(swigCPtr, theWidth, theHeight);
  }

  /// <summary>
  /// Three overloads per shape: one fills a pick result, one reports through a native bool pointer,
  /// and one returns only whether there is an overlap. The ref parameter is never reassigned; only
  /// its native pointer is passed, so results land in the existing object.
  /// </summary>
  public override bool OverlapsBox(Graphic3d.Graphic3d_Vec3d theBoxMin, Graphic3d.Graphic3d_Vec3d theBoxMax, ref SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsBox__SWIG_0(swigCPtr, Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax), SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theInside is a wrapper around a native bool pointer; the native side writes through it, and a
  /// null wrapper passes a null pointer via getCPtr.
  /// </summary>
  public override bool OverlapsBox(Graphic3d.Graphic3d_Vec3d theBoxMin, Graphic3d.Graphic3d_Vec3d theBoxMax, SWIGTYPE_p_bool theInside) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsBox__SWIG_1(swigCPtr, Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax), SWIGTYPE_p_bool.getCPtr(theInside));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsBox(Graphic3d.Graphic3d_Vec3d theBoxMin, Graphic3d.Graphic3d_Vec3d theBoxMax) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsBox__SWIG_2(swigCPtr, Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theBoxMax));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsPoint(gp.gp_Pnt thePnt, ref SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsPoint__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsPoint(gp.gp_Pnt thePnt) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsPoint__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsSphere(gp.gp_Pnt theCenter, double theRadius, ref SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsSphere__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(theCenter), theRadius, SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsSphere(gp.gp_Pnt theCenter, double theRadius, SWIGTYPE_p_bool theInside) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsSphere__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(theCenter), theRadius, SWIGTYPE_p_bool.getCPtr(theInside));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsSphere(gp.gp_Pnt theCenter, double theRadius) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsSphere__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(theCenter), theRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cylinder is given by its bottom and top radii, its height and a placement transform, all
  /// forwarded unchanged.
  /// </summary>
  public override bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp.gp_Trsf theTrsf, ref SelectBasics.SelectBasics_PickResult thePickResult) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsCylinder__SWIG_0(swigCPtr, theBottomRad, theTopRad, theHeight, gp.gp_Trsf.getCPtr(theTrsf), SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp.gp_Trsf theTrsf, SWIGTYPE_p_bool theInside) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsCylinder__SWIG_1(swigCPtr, theBottomRad, theTopRad, theHeight, gp.gp_Trsf.getCPtr(theTrsf), SWIGTYPE_p_bool.getCPtr(theInside));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool OverlapsCylinder(double theBottomRad, double theTopRad, double theHeight, gp.gp_Trsf theTrsf) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_OverlapsCylinder__SWIG_2(swigCPtr, theBottomRad, theTopRad, theHeight, gp.gp_Trsf.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, unlike most members here, so a subclass can override it; the value goes
  /// straight to the native object.
  /// </summary>
  public virtual void AllowOverlapDetection(bool theIsToAllow) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_AllowOverlapDetection(swigCPtr, theIsToAllow);
  }

  public Graphic3d.Graphic3d_SequenceOfHClipPlane ViewClipping() {
    return new Graphic3d.Graphic3d_SequenceOfHClipPlane(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ViewClipping(swigCPtr), true);
  }

  public Graphic3d.Graphic3d_SequenceOfHClipPlane ObjectClipping() {
    return new Graphic3d.Graphic3d_SequenceOfHClipPlane(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ObjectClipping(swigCPtr), true);
  }

  /// <summary>
  /// The first overload takes view planes, object planes and a world manager; the second takes
  /// another manager as its single source. Both forward pointers only, and null arguments arrive as
  /// null native pointers.
  /// </summary>
  public void SetViewClipping(Graphic3d.Graphic3d_SequenceOfHClipPlane theViewPlanes, Graphic3d.Graphic3d_SequenceOfHClipPlane theObjPlanes, SelectMgr_SelectingVolumeManager theWorldSelMgr) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theViewPlanes), Standard.Standard_Transient.getCPtr(theObjPlanes), SelectMgr_SelectingVolumeManager.getCPtr(theWorldSelMgr));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetViewClipping(SelectMgr_SelectingVolumeManager theOther) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_1(swigCPtr, SelectMgr_SelectingVolumeManager.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_SelectMgr_ViewClipRange ViewClipRanges() {
    // Wrapped with ownership false, so disposing the returned object never deletes the ranges,
    // which stay bound to this manager.
    return new SWIGTYPE_p_SelectMgr_ViewClipRange(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_ViewClipRanges(swigCPtr), false);
  }

  public void SetViewClipRanges(SWIGTYPE_p_SelectMgr_ViewClipRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_SetViewClipRanges(swigCPtr, SWIGTYPE_p_SelectMgr_ViewClipRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt GetVertices() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_GetVertices(swigCPtr);
    // A zero pointer gives null; otherwise the point is wrapped without ownership and refers to
    // memory held by the native manager.
    return (cPtr == IntPtr.Zero) ? null : new gp.gp_Pnt(cPtr, false);
  }

  /// <summary>
  /// theDepth is forwarded unchanged; the second overload omits it and calls a separate native
  /// entry point.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each obsolete overload calls its own native entry point, taking the same input as the matching
  /// Init*SelectingVolume method; the attribute message points to the Init-then-build pair.
  /// </summary>
  [System.Obsolete("Deprecated method - InitPointSelectingVolume() and Build() methods should be used instead")]
  public void BuildSelectingVolume(gp.gp_Pnt2d thePoint) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(thePoint));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("Deprecated method - InitBoxSelectingVolume() and Build() should be used instead")]
  public void BuildSelectingVolume(gp.gp_Pnt2d theMinPt, gp.gp_Pnt2d theMaxPt) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(theMinPt), gp.gp_Pnt2d.getCPtr(theMaxPt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [System.Obsolete("Deprecated method - InitPolylineSelectingVolume() and Build() should be used instead")]
  public void BuildSelectingVolume(TColgp.TColgp_Array1OfPnt2d thePoints) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePoints));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
