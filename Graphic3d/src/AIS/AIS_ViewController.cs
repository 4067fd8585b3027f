/*
 * Wraps a native AIS view controller for C# code. Its methods cover animation handles, navigation
 * and selection settings, mouse, key and touch input, and the lowercase handle* steps that act on
 * an AIS_InteractiveContext and a V3d_View. The only C# state is swigCPtr plus the ownership flag
 * inherited from the input-listener base. Every other value is read and written through
 * SWIG.OCCwrapCSharpPINVOKE entry points, so nothing is cached on the managed side. Wrapped
 * arguments are reduced to native pointers with their getCPtr helpers, and calls that pass such
 * objects then check for a pending exception left by the native layer. Returned objects are
 * wrapped either without ownership (false) or with ownership (true), and that flag decides whether
 * disposing the result frees native memory.
 */
namespace AIS {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides the KeyDown, AddTouchPoint and RemoveTouchPoint overloads of
/// Aspect_WindowInputListener. Listener calls made through a base-typed reference therefore reach
/// this class's own native entry points.
/// </summary>
public class AIS_ViewController : Aspect.Aspect_WindowInputListener {
  /// <summary>
  /// Native pointer to the controller itself, kept in the form the AIS_ViewController_ entry points
  /// take, while the base class holds the upcast pointer. HandleRef keeps this wrapper reachable
  /// for the duration of each P/Invoke call that uses it. It is reset to a zero handle on Dispose,
  /// which is how later Dispose calls see there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose must delete it. The base
  /// receives the pointer after the native upcast call, because in C++ a base-class subobject's
  /// address may differ from the derived object's. Each level therefore keeps the pointer its own
  /// native functions expect.
  /// </summary>
  public AIS_ViewController(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument constructor but also hands Parent to the base constructor. Accessors
  /// below use the same three-argument pattern with this controller as the parent when they wrap
  /// AIS_ViewInputBuffer and Graphic3d_Vec2i results.
  /// </summary>
  public AIS_ViewController(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper becomes a zero handle, which marshals as a null
  /// native pointer instead of failing here with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(AIS_ViewController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose so an owned native object is still deleted when the wrapper is
  /// collected without an explicit Dispose.
  /// </summary>
  ~AIS_ViewController() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the wrapper means two threads calling Dispose cannot both pass the checks below and
    // delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so the native object is deleted at most
          // once. A pointer this wrapper does not own is only forgotten, never deleted.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AIS_ViewController(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips straight to the base cleanup, and getCPtr
        // returns a null pointer for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is no longer needed once the native object has been handled; the base class
      // then runs its own disposal inside the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native controller and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public AIS_ViewController() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewController(), true) {
  }

  /// <summary>
  /// The enum crosses as its int value. The buffer wrapper is created with ownership false, so
  /// disposing it frees nothing, and this controller is given as its parent.
  /// </summary>
  public AIS_ViewInputBuffer InputBuffer(AIS_ViewInputBufferType theType) {
    return new AIS_ViewInputBuffer(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_InputBuffer(swigCPtr, (int)theType), false, this);
  }

  /// <summary>
  /// Same wrapper type and ownership as InputBuffer but through a separate native entry point. The
  /// C# side cannot enforce read-only access, so choosing between the two forms is up to the
  /// caller.
  /// </summary>
  public AIS_ViewInputBuffer ChangeInputBuffer(AIS_ViewInputBufferType theType) {
    return new AIS_ViewInputBuffer(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ChangeInputBuffer(swigCPtr, (int)theType), false, this);
  }

  /// <summary>
  /// Returns an opaque handle wrapper without ownership. SetViewAnimation accepts such a wrapper
  /// and passes its pointer straight back.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t ViewAnimation() {
    SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ViewAnimation(swigCPtr), false);
    return ret;
  }

  public void SetViewAnimation(SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t theAnimation) {
    // A null animation wrapper becomes a zero pointer through getCPtr, and the native side
    // receives it as is.
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetViewAnimation(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t.getCPtr(theAnimation));
// An exception cannot cross the P/Invoke boundary, so the native layer records it and the wrapper
// throws it here, after the native call has returned.
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AbortViewAnimation() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_AbortViewAnimation(swigCPtr);
  }

  /// <summary>
  /// Non-owning handle wrapper, like ViewAnimation. SetObjectsAnimation mirrors SetViewAnimation,
  /// including the pending-exception check.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_AIS_Animation_t ObjectsAnimation() {
    SWIG.SWIGTYPE_p_opencascade__handleT_AIS_Animation_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_AIS_Animation_t(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ObjectsAnimation(swigCPtr), false);
    return ret;
  }

  public void SetObjectsAnimation(SWIG.SWIGTYPE_p_opencascade__handleT_AIS_Animation_t theAnimation) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetObjectsAnimation(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_AIS_Animation_t.getCPtr(theAnimation));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToPauseObjectsAnimation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToPauseObjectsAnimation(swigCPtr);
    return ret;
  }

  public void SetPauseObjectsAnimation(bool theToPause) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetPauseObjectsAnimation(swigCPtr, theToPause);
  }

  public bool IsContinuousRedraw() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_IsContinuousRedraw(swigCPtr);
    return ret;
  }

  public void SetContinuousRedraw(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetContinuousRedraw(swigCPtr, theToEnable);
  }

  /// <summary>
  /// Unlike the handle accessors, the result is wrapped with ownership true, so this wrapper frees
  /// the returned native memory when it is disposed.
  /// </summary>
  public SWIG.SWIGTYPE_p_AIS_RotationMode RotationMode() {
    SWIG.SWIGTYPE_p_AIS_RotationMode ret = new SWIG.SWIGTYPE_p_AIS_RotationMode(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_RotationMode(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The mode is passed by wrapper pointer, so the pending-exception check follows, as it does for
  /// SetNavigationMode.
  /// </summary>
  public void SetRotationMode(SWIG.SWIGTYPE_p_AIS_RotationMode theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetRotationMode(swigCPtr, SWIG.SWIGTYPE_p_AIS_RotationMode.getCPtr(theMode));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning result, the same as RotationMode.
  /// </summary>
  public SWIG.SWIGTYPE_p_AIS_NavigationMode NavigationMode() {
    SWIG.SWIGTYPE_p_AIS_NavigationMode ret = new SWIG.SWIGTYPE_p_AIS_NavigationMode(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_NavigationMode(swigCPtr), true);
    return ret;
  }

  public void SetNavigationMode(SWIG.SWIGTYPE_p_AIS_NavigationMode theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetNavigationMode(swigCPtr, SWIG.SWIGTYPE_p_AIS_NavigationMode.getCPtr(theMode));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Many of the settings from here on cross as plain float, double or bool values with no wrapper
  /// arguments. None of these calls is followed by a pending-exception check.
  /// </summary>
  public float MouseAcceleration() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_MouseAcceleration(swigCPtr);
    return ret;
  }

  public void SetMouseAcceleration(float theRatio) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetMouseAcceleration(swigCPtr, theRatio);
  }

  public float OrbitAcceleration() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_OrbitAcceleration(swigCPtr);
    return ret;
  }

  public void SetOrbitAcceleration(float theRatio) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetOrbitAcceleration(swigCPtr, theRatio);
  }

  public bool ToShowPanAnchorPoint() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToShowPanAnchorPoint(swigCPtr);
    return ret;
  }

  public void SetShowPanAnchorPoint(bool theToShow) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetShowPanAnchorPoint(swigCPtr, theToShow);
  }

  public bool ToShowRotateCenter() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToShowRotateCenter(swigCPtr);
    return ret;
  }

  public void SetShowRotateCenter(bool theToShow) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetShowRotateCenter(swigCPtr, theToShow);
  }

  public bool ToLockOrbitZUp() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToLockOrbitZUp(swigCPtr);
    return ret;
  }

  public void SetLockOrbitZUp(bool theToForceUp) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetLockOrbitZUp(swigCPtr, theToForceUp);
  }

  public bool ToAllowTouchZRotation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToAllowTouchZRotation(swigCPtr);
    return ret;
  }

  public void SetAllowTouchZRotation(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetAllowTouchZRotation(swigCPtr, theToEnable);
  }

  public bool ToAllowRotation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToAllowRotation(swigCPtr);
    return ret;
  }

  public void SetAllowRotation(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetAllowRotation(swigCPtr, theToEnable);
  }

  public bool ToAllowPanning() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToAllowPanning(swigCPtr);
    return ret;
  }

  public void SetAllowPanning(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetAllowPanning(swigCPtr, theToEnable);
  }

  public bool ToAllowZooming() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToAllowZooming(swigCPtr);
    return ret;
  }

  public void SetAllowZooming(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetAllowZooming(swigCPtr, theToEnable);
  }

  public bool ToAllowZFocus() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToAllowZFocus(swigCPtr);
    return ret;
  }

  public void SetAllowZFocus(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetAllowZFocus(swigCPtr, theToEnable);
  }

  public bool ToAllowHighlight() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToAllowHighlight(swigCPtr);
    return ret;
  }

  public void SetAllowHighlight(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetAllowHighlight(swigCPtr, theToEnable);
  }

  public bool ToAllowDragging() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToAllowDragging(swigCPtr);
    return ret;
  }

  public void SetAllowDragging(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetAllowDragging(swigCPtr, theToEnable);
  }

  public bool ToStickToRayOnZoom() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToStickToRayOnZoom(swigCPtr);
    return ret;
  }

  public void SetStickToRayOnZoom(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetStickToRayOnZoom(swigCPtr, theToEnable);
  }

  public bool ToStickToRayOnRotation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToStickToRayOnRotation(swigCPtr);
    return ret;
  }

  public void SetStickToRayOnRotation(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetStickToRayOnRotation(swigCPtr, theToEnable);
  }

  public bool ToInvertPitch() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToInvertPitch(swigCPtr);
    return ret;
  }

  public void SetInvertPitch(bool theToInvert) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetInvertPitch(swigCPtr, theToInvert);
  }

  public float WalkSpeedAbsolute() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_WalkSpeedAbsolute(swigCPtr);
    return ret;
  }

  public void SetWalkSpeedAbsolute(float theSpeed) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetWalkSpeedAbsolute(swigCPtr, theSpeed);
  }

  public float WalkSpeedRelative() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_WalkSpeedRelative(swigCPtr);
    return ret;
  }

  public void SetWalkSpeedRelative(float theFactor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetWalkSpeedRelative(swigCPtr, theFactor);
  }

  public float ThrustSpeed() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ThrustSpeed(swigCPtr);
    return ret;
  }

  public void SetThrustSpeed(float theSpeed) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetThrustSpeed(swigCPtr, theSpeed);
  }

  /// <summary>
  /// Only a bool crosses here; PreviousMoveTo below returns its vector through a separate call.
  /// </summary>
  public bool HasPreviousMoveTo() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_HasPreviousMoveTo(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned vector is non-owning and has this controller as its parent, so it refers to
  /// native memory rather than holding a C# copy of the coordinates.
  /// </summary>
  public Graphic3d.Graphic3d_Vec2i PreviousMoveTo() {
    Graphic3d.Graphic3d_Vec2i ret = new Graphic3d.Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_PreviousMoveTo(swigCPtr), false, this);
    return ret;
  }

  public void ResetPreviousMoveTo() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ResetPreviousMoveTo(swigCPtr);
  }

  public bool ToDisplayXRAuxDevices() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToDisplayXRAuxDevices(swigCPtr);
    return ret;
  }

  public void SetDisplayXRAuxDevices(bool theToDisplay) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetDisplayXRAuxDevices(swigCPtr, theToDisplay);
  }

  public bool ToDisplayXRHands() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ToDisplayXRHands(swigCPtr);
    return ret;
  }

  public void SetDisplayXRHands(bool theToDisplay) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetDisplayXRHands(swigCPtr, theToDisplay);
  }

  /// <summary>
  /// Keys and ChangeKeys both return non-owning wrappers of the same type, obtained through
  /// separate native entry points.
  /// </summary>
  public SWIG.SWIGTYPE_p_Aspect_VKeySet Keys() {
    SWIG.SWIGTYPE_p_Aspect_VKeySet ret = new SWIG.SWIGTYPE_p_Aspect_VKeySet(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_Keys(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Aspect_VKeySet ChangeKeys() {
    SWIG.SWIGTYPE_p_Aspect_VKeySet ret = new SWIG.SWIGTYPE_p_Aspect_VKeySet(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ChangeKeys(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overrides the listener's KeyDown. The key is passed by wrapper pointer, so a pending-exception
  /// check follows.
  /// </summary>
  public override void KeyDown(SWIG.SWIGTYPE_p_Aspect_VKey theKey, double theTime, double thePressure) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_KeyDown__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Aspect_VKey.getCPtr(theKey), theTime, thePressure);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without thePressure calls its own native entry point instead of supplying a
  /// pressure value in C#, so that value is chosen on the native side.
  /// </summary>
  public override void KeyDown(SWIG.SWIGTYPE_p_Aspect_VKey theKey, double theTime) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_KeyDown__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Aspect_VKey.getCPtr(theKey), theTime);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The walk delta comes back with ownership true, so the caller's wrapper frees it on Dispose.
  /// Both ratios are passed through unchanged.
  /// </summary>
  public SWIG.SWIGTYPE_p_AIS_WalkDelta FetchNavigationKeys(double theCrouchRatio, double theRunRatio) {
    SWIG.SWIGTYPE_p_AIS_WalkDelta ret = new SWIG.SWIGTYPE_p_AIS_WalkDelta(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_FetchNavigationKeys(swigCPtr, theCrouchRatio, theRunRatio), true);
    return ret;
  }

  /// <summary>
  /// The gesture map and selection-scheme accessors all return non-owning wrappers. Each has a
  /// plain and a Change form with its own native entry point.
  /// </summary>
  public SWIG.SWIGTYPE_p_AIS_MouseGestureMap MouseGestureMap() {
    SWIG.SWIGTYPE_p_AIS_MouseGestureMap ret = new SWIG.SWIGTYPE_p_AIS_MouseGestureMap(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_MouseGestureMap(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AIS_MouseGestureMap ChangeMouseGestureMap() {
    SWIG.SWIGTYPE_p_AIS_MouseGestureMap ret = new SWIG.SWIGTYPE_p_AIS_MouseGestureMap(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ChangeMouseGestureMap(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AIS_MouseSelectionSchemeMap MouseSelectionSchemes() {
    SWIG.SWIGTYPE_p_AIS_MouseSelectionSchemeMap ret = new SWIG.SWIGTYPE_p_AIS_MouseSelectionSchemeMap(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_MouseSelectionSchemes(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AIS_MouseSelectionSchemeMap ChangeMouseSelectionSchemes() {
    SWIG.SWIGTYPE_p_AIS_MouseSelectionSchemeMap ret = new SWIG.SWIGTYPE_p_AIS_MouseSelectionSchemeMap(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ChangeMouseSelectionSchemes(swigCPtr), false);
    return ret;
  }

  public double MouseDoubleClickInterval() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_MouseDoubleClickInterval(swigCPtr);
    return ret;
  }

  public void SetMouseDoubleClickInterval(double theSeconds) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetMouseDoubleClickInterval(swigCPtr, theSeconds);
  }

  /// <summary>
  /// SelectInViewer has four virtual overloads, each bound to its own native entry point. They take
  /// a single point or a point sequence, with or without an explicit selection scheme.
  /// </summary>
  public virtual void SelectInViewer(Graphic3d.Graphic3d_Vec2i thePnt, SWIG.SWIGTYPE_p_AIS_SelectionScheme theScheme) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SelectInViewer__SWIG_0(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePnt), SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theScheme));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without theScheme, the scheme is left to the native entry point for this overload.
  /// </summary>
  public virtual void SelectInViewer(Graphic3d.Graphic3d_Vec2i thePnt) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SelectInViewer__SWIG_1(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePnt));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SelectInViewer(SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t thePnts, SWIG.SWIGTYPE_p_AIS_SelectionScheme theScheme) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SelectInViewer__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t.getCPtr(thePnts), SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theScheme));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SelectInViewer(SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t thePnts) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SelectInViewer__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t.getCPtr(thePnts));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both corner points are passed by wrapper pointer, in the order given.
  /// </summary>
  public virtual void UpdateRubberBand(Graphic3d.Graphic3d_Vec2i thePntFrom, Graphic3d.Graphic3d_Vec2i thePntTo) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_UpdateRubberBand(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePntFrom), Graphic3d.Graphic3d_Vec2i.getCPtr(thePntTo));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToAppend is forwarded as is, and the point is passed by wrapper pointer.
  /// </summary>
  public virtual void UpdatePolySelection(Graphic3d.Graphic3d_Vec2i thePnt, bool theToAppend) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_UpdatePolySelection(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePnt), theToAppend);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result is read first, but the pending-exception check runs before it is returned, so
  /// the result is lost when an exception is thrown.
  /// </summary>
  public virtual bool UpdateZoom(Aspect.Aspect_ScrollDelta theDelta) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_UpdateZoom(swigCPtr, Aspect.Aspect_ScrollDelta.getCPtr(theDelta));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a double crosses, so no pending-exception check follows this call.
  /// </summary>
  public virtual bool UpdateZRotation(double theAngle) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_UpdateZRotation(swigCPtr, theAngle);
    return ret;
  }

  /// <summary>
  /// Button and modifier values cross as raw uint values with no interpretation on the C# side.
  /// </summary>
  public virtual bool UpdateMouseClick(Graphic3d.Graphic3d_Vec2i thePoint, uint theButton, uint theModifiers, bool theIsDoubleClick) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_UpdateMouseClick(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButton, theModifiers, theIsDoubleClick);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// PressMouseButton and ReleaseMouseButton share the same argument layout, and each returns the
  /// native bool unchanged after the pending-exception check.
  /// </summary>
  public bool PressMouseButton(Graphic3d.Graphic3d_Vec2i thePoint, uint theButton, uint theModifiers, bool theIsEmulated) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_PressMouseButton(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButton, theModifiers, theIsEmulated);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReleaseMouseButton(Graphic3d.Graphic3d_Vec2i thePoint, uint theButton, uint theModifiers, bool theIsEmulated) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ReleaseMouseButton(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButton, theModifiers, theIsEmulated);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a raw uint; the C# side does not decode it.
  /// </summary>
  public uint PressedMouseButtons() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_PressedMouseButtons(swigCPtr);
    return ret;
  }

  public uint LastMouseFlags() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_LastMouseFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning vector with this controller as parent, like PreviousMoveTo.
  /// </summary>
  public Graphic3d.Graphic3d_Vec2i LastMousePosition() {
    Graphic3d.Graphic3d_Vec2i ret = new Graphic3d.Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_LastMousePosition(swigCPtr), false, this);
    return ret;
  }

  public float TouchToleranceScale() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_TouchToleranceScale(swigCPtr);
    return ret;
  }

  public void SetTouchToleranceScale(float theTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetTouchToleranceScale(swigCPtr, theTolerance);
  }

  /// <summary>
  /// Overrides the listener's touch input. Points are keyed by theId, and the position is passed by
  /// wrapper pointer.
  /// </summary>
  public override void AddTouchPoint(uint theId, Graphic3d.Graphic3d_Vec2d thePnt, bool theClearBefore) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_AddTouchPoint__SWIG_0(swigCPtr, theId, Graphic3d.Graphic3d_Vec2d.getCPtr(thePnt), theClearBefore);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without theClearBefore uses its own native entry point, so that choice is made
  /// natively.
  /// </summary>
  public override void AddTouchPoint(uint theId, Graphic3d.Graphic3d_Vec2d thePnt) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_AddTouchPoint__SWIG_1(swigCPtr, theId, Graphic3d.Graphic3d_Vec2d.getCPtr(thePnt));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only scalar arguments cross, so neither RemoveTouchPoint overload checks for a pending
  /// exception.
  /// </summary>
  public override bool RemoveTouchPoint(uint theId, bool theClearSelectPnts) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_RemoveTouchPoint__SWIG_0(swigCPtr, theId, theClearSelectPnts);
    return ret;
  }

  public override bool RemoveTouchPoint(uint theId) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_RemoveTouchPoint__SWIG_1(swigCPtr, theId);
    return ret;
  }

  public bool HasTouchPoints() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_HasTouchPoints(swigCPtr);
    return ret;
  }

  public double EventTime() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_EventTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual, but the base implementation only forwards to the native entry point, with no
  /// pending-exception check.
  /// </summary>
  public virtual void ResetViewInput() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_ResetViewInput(swigCPtr);
  }

  /// <summary>
  /// The orientation enum crosses as its int value. No wrapper objects are passed, so no
  /// pending-exception check follows.
  /// </summary>
  public virtual void UpdateViewOrientation(V3d.V3d_TypeOfOrientation theOrientation, bool theToFitAll) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_UpdateViewOrientation(swigCPtr, (int)theOrientation, theToFitAll);
  }

  /// <summary>
  /// Context and view are converted with Standard.Standard_Transient.getCPtr, the helper of their
  /// common base wrapper, and theToHandle is passed as is.
  /// </summary>
  public virtual void FlushViewEvents(AIS_InteractiveContext theCtx, V3d.V3d_View theView, bool theToHandle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_FlushViewEvents__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), theToHandle);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without theToHandle calls a separate native entry point instead of supplying that
  /// flag here.
  /// </summary>
  public virtual void FlushViewEvents(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_FlushViewEvents__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HandleViewEvents(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_HandleViewEvents(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual on the C# side: an override changes what C# callers of this method get. This
  /// implementation only forwards to the native entry point.
  /// </summary>
  public virtual void OnSelectionChanged(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_OnSelectionChanged(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The drag action is passed by wrapper pointer along with the context and view.
  /// </summary>
  public virtual void OnObjectDragged(AIS_InteractiveContext theCtx, V3d.V3d_View theView, SWIG.SWIGTYPE_p_AIS_DragAction theAction) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_OnObjectDragged(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), SWIG.SWIGTYPE_p_AIS_DragAction.getCPtr(theAction));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref variable itself is not reassigned here, so any result reaches the caller only through
  /// the native object behind thePnt. The bool is returned after the pending-exception check.
  /// </summary>
  public virtual bool PickPoint(ref gp.gp_Pnt thePnt, AIS_InteractiveContext theCtx, V3d.V3d_View theView, Graphic3d.Graphic3d_Vec2i theCursor, bool theToStickToPickRay) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_PickPoint(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), Graphic3d.Graphic3d_Vec2i.getCPtr(theCursor), theToStickToPickRay);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as PickPoint: theTopPnt is passed by its native pointer, and the ref
  /// variable is not reassigned.
  /// </summary>
  public virtual bool PickAxis(ref gp.gp_Pnt theTopPnt, AIS_InteractiveContext theCtx, V3d.V3d_View theView, gp.gp_Ax1 theAxis) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_PickAxis(swigCPtr, gp.gp_Pnt.getCPtr(theTopPnt), Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), gp.gp_Ax1.getCPtr(theAxis));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a point wrapped with ownership true, so the caller's gp_Pnt frees its native memory on
  /// Dispose.
  /// </summary>
  public virtual gp.gp_Pnt GravityPoint(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_GravityPoint(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView)), true);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the context and view and forwards them through their base-type pointers.
  /// </summary>
  public virtual void FitAllAuto(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_FitAllAuto(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The lowercase handle* methods that follow are virtual forwarders, each taking a view and in
  /// most cases the context. Those that pass wrapped objects check for a pending exception
  /// afterwards.
  /// </summary>
  public virtual void handleViewOrientationKeys(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleViewOrientationKeys(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning walk delta. Its wrapper is the type that handleCameraActions and
  /// handleXRInput take by pointer.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_AIS_WalkDelta handleNavigationKeys(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.SWIGTYPE_p_AIS_WalkDelta ret = new SWIG.SWIGTYPE_p_AIS_WalkDelta(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleNavigationKeys(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView)), true);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The walk delta is passed by pointer only, and this wrapper keeps ownership of it.
  /// </summary>
  public virtual void handleCameraActions(AIS_InteractiveContext theCtx, V3d.V3d_View theView, SWIG.SWIGTYPE_p_AIS_WalkDelta theWalk) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleCameraActions(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), SWIG.SWIGTYPE_p_AIS_WalkDelta.getCPtr(theWalk));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleMoveTo(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleMoveTo(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two setAskNextFrame overloads call different native entry points; the parameterless one
  /// leaves the flag value to the native side.
  /// </summary>
  public bool toAskNextFrame() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_toAskNextFrame(swigCPtr);
    return ret;
  }

  public void setAskNextFrame(bool theToDraw) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_setAskNextFrame__SWIG_0(swigCPtr, theToDraw);
  }

  public void setAskNextFrame() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_setAskNextFrame__SWIG_1(swigCPtr);
  }

  public bool hasPanningAnchorPoint() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_hasPanningAnchorPoint(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The anchor point is returned with ownership true, so each call produces a wrapper that frees
  /// its own native memory.
  /// </summary>
  public gp.gp_Pnt panningAnchorPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_panningAnchorPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The point is passed by wrapper pointer, so a pending-exception check follows.
  /// </summary>
  public void setPanningAnchorPoint(gp.gp_Pnt thePnt) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_setPanningAnchorPoint(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the view only; no context is passed.
  /// </summary>
  public virtual void handlePanning(V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handlePanning(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleZRotate(V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleZRotate(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MinZoomDistance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_MinZoomDistance(swigCPtr);
    return ret;
  }

  public void SetMinZoomDistance(double theDist) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_SetMinZoomDistance(swigCPtr, theDist);
  }

  /// <summary>
  /// The scroll parameters and the point are both passed by wrapper pointer, together with the
  /// view.
  /// </summary>
  public virtual void handleZoom(V3d.V3d_View theView, Aspect.Aspect_ScrollDelta theParams, gp.gp_Pnt thePnt) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleZoom(swigCPtr, Standard.Standard_Transient.getCPtr(theView), Aspect.Aspect_ScrollDelta.getCPtr(theParams), gp.gp_Pnt.getCPtr(thePnt));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleZFocusScroll(V3d.V3d_View theView, Aspect.Aspect_ScrollDelta theParams) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleZFocusScroll(swigCPtr, Standard.Standard_Transient.getCPtr(theView), Aspect.Aspect_ScrollDelta.getCPtr(theParams));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToLockZUp is supplied explicitly on each call, separate from the value kept by
  /// SetLockOrbitZUp.
  /// </summary>
  public virtual void handleOrbitRotation(V3d.V3d_View theView, gp.gp_Pnt thePnt, bool theToLockZUp) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleOrbitRotation(swigCPtr, Standard.Standard_Transient.getCPtr(theView), gp.gp_Pnt.getCPtr(thePnt), theToLockZUp);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three angle values and the restart flag cross as plain values, and the view is passed by
  /// pointer.
  /// </summary>
  public virtual void handleViewRotation(V3d.V3d_View theView, double theYawExtra, double thePitchExtra, double theRoll, bool theToRestartOnIncrement) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleViewRotation(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theYawExtra, thePitchExtra, theRoll, theToRestartOnIncrement);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleViewRedraw(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleViewRedraw(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same walk delta wrapper type that handleNavigationKeys returns.
  /// </summary>
  public virtual void handleXRInput(AIS_InteractiveContext theCtx, V3d.V3d_View theView, SWIG.SWIGTYPE_p_AIS_WalkDelta theWalk) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleXRInput(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), SWIG.SWIGTYPE_p_AIS_WalkDelta.getCPtr(theWalk));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The XR handlers from here on share one shape: context and view are passed by base-type
  /// pointer, followed by a pending-exception check.
  /// </summary>
  public virtual void handleXRTurnPad(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleXRTurnPad(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleXRTeleport(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleXRTeleport(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleXRPicking(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleXRPicking(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleXRHighlight(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleXRHighlight(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleXRPresentations(AIS_InteractiveContext theCtx, V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleXRPresentations(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView));
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged after the pose and view arguments are forwarded and the
  /// pending-exception check passes.
  /// </summary>
  public virtual int handleXRMoveTo(AIS_InteractiveContext theCtx, V3d.V3d_View theView, gp.gp_Trsf thePose, bool theToHighlight) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewController_handleXRMoveTo(swigCPtr, Standard.Standard_Transient.getCPtr(theCtx), Standard.Standard_Transient.getCPtr(theView), gp.gp_Trsf.getCPtr(thePose), theToHighlight);
if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
