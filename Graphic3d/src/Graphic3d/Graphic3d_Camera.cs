/*
 * Exposes a native 3D camera to C# as a thin wrapper. Instance methods pass the camera's native
 * handle, swigCPtr, to generated P/Invoke entry points and return what those entry points give
 * back. Directions, points, extents and state objects come back as new wrappers that own their
 * native objects, while the matrix accessors wrap native pointers without taking ownership. After
 * calls that take object arguments, the wrapper checks SWIG's pending-exception slot and rethrows
 * what the native side recorded, so a native error surfaces as a managed exception at the call
 * site. Enum values cross the boundary as plain ints.
 */
using System;

namespace Graphic3d
{
/// <summary>
/// Derives from the transient base, which supplies swigCPtr and the static getCPtr used to turn any
/// camera argument into its native handle.
/// </summary>
public class Graphic3d_Camera : Standard.Standard_Transient
{
   /// <summary>
   /// Wraps an existing native pointer without allocating anything. cMemoryOwn tells the base
   /// whether disposing this wrapper frees the native camera. DownCast and the two public
   /// constructors below all route through here.
   /// </summary>
   public Graphic3d_Camera(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
   {
  }

  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Static, so no instance handle is involved. The three cameras cross only as native handles
  /// taken through the base class's getCPtr, and theT crosses as a plain double.
  /// </summary>
  public static void Interpolate(Graphic3d_Camera theStart, Graphic3d_Camera theEnd, double theT, Graphic3d_Camera theCamera)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Interpolate(Standard.Standard_Transient.getCPtr(theStart), Standard.Standard_Transient.getCPtr(theEnd), theT, Standard.Standard_Transient.getCPtr(theCamera));
    // The generated glue records native exceptions instead of letting them unwind through
    // P/Invoke. This check rethrows the recorded exception as a managed one once control is back
    // in C#.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a fresh native camera and passes true, so this wrapper owns it and frees it on
  /// disposal.
  /// </summary>
  public Graphic3d_Camera() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Camera__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new native camera from theOther's handle. The new wrapper owns what was created, and
  /// theOther's wrapper keeps its own object.
  /// </summary>
  public Graphic3d_Camera(Graphic3d_Camera theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Camera__SWIG_1(Standard.Standard_Transient.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The receiver, reached through swigCPtr, is the destination and theOtherCamera is the source.
  /// Only their native handles cross the boundary.
  /// </summary>
  public void CopyMappingData(Graphic3d_Camera theOtherCamera)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_CopyMappingData(swigCPtr, Standard.Standard_Transient.getCPtr(theOtherCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same destination and source order as CopyMappingData, through its own native entry
  /// point.
  /// </summary>
  public void CopyOrientationData(Graphic3d_Camera theOtherCamera)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_CopyOrientationData(swigCPtr, Standard.Standard_Transient.getCPtr(theOtherCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same receiver-is-destination convention as the two partial copies above, through
  /// the full Copy entry point.
  /// </summary>
  public void Copy(Graphic3d_Camera theOther)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Copy(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer that is wrapped with ownership true, so disposing the
  /// returned gp_Dir frees that native object. To change the camera, use the setters below.
  /// </summary>
  public gp.gp_Dir Direction()  {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Direction(swigCPtr), true);
  }

  /// <summary>
  /// Passes theDir by its native handle. This method and SetDirection reach different native entry
  /// points, so do not treat them as aliases.
  /// </summary>
  public void SetDirectionFromEye(gp.gp_Dir theDir)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetDirectionFromEye(swigCPtr, gp.gp_Dir.getCPtr(theDir));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir theDir)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(theDir));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning gp_Dir, as Direction does.
  /// </summary>
  public gp.gp_Dir Up()  {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Up(swigCPtr), true);
  }

  /// <summary>
  /// Passes theUp by handle to the native setter.
  /// </summary>
  public void SetUp(gp.gp_Dir theUp)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetUp(swigCPtr, gp.gp_Dir.getCPtr(theUp));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing and passes only this camera's handle, so any effect lands on the camera
  /// itself. OrthogonalizedUp below hands back a direction instead.
  /// </summary>
  public void OrthogonalizeUp()
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrthogonalizeUp(swigCPtr);
  }

  /// <summary>
  /// Builds and returns an owning gp_Dir and takes no argument besides the camera handle.
  /// </summary>
  public gp.gp_Dir OrthogonalizedUp()  {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrthogonalizedUp(swigCPtr), true);
  }

  /// <summary>
  /// Returns an owning gp_Dir taken from the native side.
  /// </summary>
  public gp.gp_Dir SideRight()  {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SideRight(swigCPtr), true);
  }

  /// <summary>
  /// Returns an owning gp_Pnt for the eye position.
  /// </summary>
  public gp.gp_Pnt Eye()  {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Eye(swigCPtr), true);
  }

  /// <summary>
  /// MoveEyeTo and SetEye below both take a single point handle but call separate native entry
  /// points.
  /// </summary>
  public void MoveEyeTo(gp.gp_Pnt theEye)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_MoveEyeTo(swigCPtr, gp.gp_Pnt.getCPtr(theEye));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both points in one native call that takes two handles, rather than in two separate setter
  /// calls.
  /// </summary>
  public void SetEyeAndCenter(gp.gp_Pnt theEye, gp.gp_Pnt theCenter)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetEyeAndCenter(swigCPtr, gp.gp_Pnt.getCPtr(theEye), gp.gp_Pnt.getCPtr(theCenter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEye(gp.gp_Pnt theEye)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetEye(swigCPtr, gp.gp_Pnt.getCPtr(theEye));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning gp_Pnt, in the same way as Eye.
  /// </summary>
  public gp.gp_Pnt Center()  {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Center(swigCPtr), true);
  }

  public void SetCenter(gp.gp_Pnt theCenter)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetCenter(swigCPtr, gp.gp_Pnt.getCPtr(theCenter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalars come back as plain doubles, so no wrapper is allocated and no disposal is needed.
  /// </summary>
  public double Distance() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Distance(swigCPtr);
  }

  /// <summary>
  /// The double is passed by value straight to the native setter.
  /// </summary>
  public void SetDistance(double theDistance) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetDistance(swigCPtr, theDistance);
  }

  public double Scale() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Scale(swigCPtr);
  }

  public void SetScale(double theScale) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetScale(swigCPtr, theScale);
  }

  /// <summary>
  /// Returns an owning gp_XYZ, so each call allocates a new native vector wrapper.
  /// </summary>
  public gp.gp_XYZ AxialScale()  {
    return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_AxialScale(swigCPtr), true);
  }

  public void SetAxialScale(gp.gp_XYZ theAxialScale)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetAxialScale(swigCPtr, gp.gp_XYZ.getCPtr(theAxialScale));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the enum to int, so the native side receives the member's position. For example,
  /// Projection_Perspective crosses as 1 and Projection_MonoRightEye as 4. Reordering the enum
  /// members below would change what gets sent.
  /// </summary>
  public void SetProjectionType(Graphic3d_Camera.Projection theProjection) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetProjectionType(swigCPtr, (int)theProjection);
  }

  /// <summary>
  /// Casts the native int back to the enum. C# performs that cast without a range check, so any int
  /// outside 0 to 4 would yield an unnamed Projection value rather than an exception.
  /// </summary>
  public Graphic3d_Camera.Projection ProjectionType() {
    return (Graphic3d_Camera.Projection)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionType(swigCPtr);
  }

  /// <summary>
  /// Answered by the native side, not derived here from ProjectionType.
  /// </summary>
  public bool IsOrthographic() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsOrthographic(swigCPtr);
  }

  public bool IsStereo() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsStereo(swigCPtr);
  }

  /// <summary>
  /// FOVy has a setter and a getter. FOVx below has only a getter in this wrapper.
  /// </summary>
  public void SetFOVy(double theFOVy) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetFOVy(swigCPtr, theFOVy);
  }

  public double FOVy() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FOVy(swigCPtr);
  }

  public double FOVx() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FOVx(swigCPtr);
  }

  /// <summary>
  /// FOV2d and SetFOV2d form a separate getter and setter pair from FOVy.
  /// </summary>
  public double FOV2d() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FOV2d(swigCPtr);
  }

  public void SetFOV2d(double theFOV) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetFOV2d(swigCPtr, theFOV);
  }

  /// <summary>
  /// The native bool is held in ret until the pending check has run, so a native exception replaces
  /// the result instead of being returned alongside it.
  /// </summary>
  public bool FitMinMax(Bnd.Bnd_Box theBox, double theResolution, bool theToEnlargeIfLine) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FitMinMax(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox), theResolution, theToEnlargeIfLine);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theZNear and theZFar are marshalled as ref doubles, so the native call may write both. C#
  /// requires the caller's variables to be definitely assigned before the call.
  /// </summary>
  public bool ZFitAll(double theScaleFactor, Bnd.Bnd_Box theMinMax, Bnd.Bnd_Box theGraphicBB, ref double theZNear, ref double theZFar) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFitAll__SWIG_0(swigCPtr, theScaleFactor, Bnd.Bnd_Box.getCPtr(theMinMax), Bnd.Bnd_Box.getCPtr(theGraphicBB), ref theZNear, ref theZFar);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no outputs. It reaches a separate native entry and returns nothing.
  /// </summary>
  public void ZFitAll(double theScaleFactor, Bnd.Bnd_Box theMinMax, Bnd.Bnd_Box theGraphicBB) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFitAll__SWIG_1(swigCPtr, theScaleFactor, Bnd.Bnd_Box.getCPtr(theMinMax), Bnd.Bnd_Box.getCPtr(theGraphicBB));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bounds travel in one call as plain doubles.
  /// </summary>
  public void SetZRange(double theZNear, double theZFar) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetZRange(swigCPtr, theZNear, theZFar);
  }

  public double ZNear() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZNear(swigCPtr);
  }

  public double ZFar() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFar(swigCPtr);
  }

  /// <summary>
  /// Native getter paired with SetZeroToOneDepth below.
  /// </summary>
  public bool IsZeroToOneDepth() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsZeroToOneDepth(swigCPtr);
  }

  public void SetZeroToOneDepth(bool theIsZeroToOne) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetZeroToOneDepth(swigCPtr, theIsZeroToOne);
  }

  /// <summary>
  /// Aspect is passed and returned as a plain double.
  /// </summary>
  public void SetAspect(double theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetAspect(swigCPtr, theAspect);
  }

  public double Aspect() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Aspect(swigCPtr);
  }

  /// <summary>
  /// theType crosses as an int, where FocusType_Absolute is 0 and FocusType_Relative is 1, and
  /// theZFocus crosses as a double. ZFocusType reads the int back with the same cast.
  /// </summary>
  public void SetZFocus(Graphic3d_Camera.FocusType theType, double theZFocus) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetZFocus(swigCPtr, (int)theType, theZFocus);
  }

  public double ZFocus() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFocus(swigCPtr);
  }

  public Graphic3d_Camera.FocusType ZFocusType() {
    return (Graphic3d_Camera.FocusType)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ZFocusType(swigCPtr);
  }

  /// <summary>
  /// theType crosses as an int, where IODType_Absolute is 0 and IODType_Relative is 1. GetIODType
  /// casts the stored int back.
  /// </summary>
  public void SetIOD(Graphic3d_Camera.IODType theType, double theIOD) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetIOD(swigCPtr, (int)theType, theIOD);
  }

  public double IOD() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_IOD(swigCPtr);
  }

  public Graphic3d_Camera.IODType GetIODType() {
    return (Graphic3d_Camera.IODType)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_GetIODType(swigCPtr);
  }

  /// <summary>
  /// Acts only on this camera's handle and returns nothing.
  /// </summary>
  public void SetIdentityOrientation() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetIdentityOrientation(swigCPtr);
  }

  /// <summary>
  /// Passes the gp_Trsf by native handle and checks for a pending exception afterward.
  /// </summary>
  public void Transform(gp.gp_Trsf theTrsf)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Transform(swigCPtr, gp.gp_Trsf.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload and the theZValue overload reach separate native entries. Both
  /// return an owning gp_XYZ.
  /// </summary>
  public gp.gp_XYZ ViewDimensions()  {
    return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ViewDimensions__SWIG_0(swigCPtr), true);
  }

  public gp.gp_XYZ ViewDimensions(double theZValue)  {
    return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ViewDimensions__SWIG_1(swigCPtr, theZValue), true);
  }

  /// <summary>
  /// The two offsets come back as separate plain doubles, one call each.
  /// </summary>
  public double NDC2dOffsetX() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_NDC2dOffsetX(swigCPtr);
  }

  public double NDC2dOffsetY() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_NDC2dOffsetY(swigCPtr);
  }

  /// <summary>
  /// The ref keywords are never used to reassign anything here. The native call receives only the
  /// handles of the six plane wrappers the caller passed in.
  /// </summary>
  public void Frustum(ref gp.gp_Pln theLeft, ref gp.gp_Pln theRight, ref gp.gp_Pln theBottom, ref gp.gp_Pln theTop, ref gp.gp_Pln theNear, ref gp.gp_Pln theFar)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Frustum(swigCPtr, gp.gp_Pln.getCPtr(theLeft), gp.gp_Pln.getCPtr(theRight), gp.gp_Pln.getCPtr(theBottom), gp.gp_Pln.getCPtr(theTop), gp.gp_Pln.getCPtr(theNear), gp.gp_Pln.getCPtr(theFar));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned point wrapper is built before the pending check. If a native exception is
  /// rethrown, that wrapper becomes unreachable and is left to the garbage collector.
  /// </summary>
  public gp.gp_Pnt Project(gp.gp_Pnt thePnt)  {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_Project(swigCPtr, gp.gp_Pnt.getCPtr(thePnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same build-then-check order as Project, through the UnProject entry point.
  /// </summary>
  public gp.gp_Pnt UnProject(gp.gp_Pnt thePnt)  {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_UnProject(swigCPtr, gp.gp_Pnt.getCPtr(thePnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four Convert methods below share this shape: the input point crosses by handle and a new
  /// owning gp_Pnt comes back.
  /// </summary>
  public gp.gp_Pnt ConvertView2Proj(gp.gp_Pnt thePnt)  {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertView2Proj(swigCPtr, gp.gp_Pnt.getCPtr(thePnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pnt ConvertProj2View(gp.gp_Pnt thePnt)  {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertProj2View(swigCPtr, gp.gp_Pnt.getCPtr(thePnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pnt ConvertWorld2View(gp.gp_Pnt thePnt)  {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertWorld2View(swigCPtr, gp.gp_Pnt.getCPtr(thePnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pnt ConvertView2World(gp.gp_Pnt thePnt)  {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ConvertView2World(swigCPtr, gp.gp_Pnt.getCPtr(thePnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the state object the native call produced.
  /// </summary>
  public Graphic3d_WorldViewProjState WorldViewProjState()  {
    return new Graphic3d_WorldViewProjState(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_WorldViewProjState(swigCPtr), true);
  }

  /// <summary>
  /// ProjectionState and WorldViewState return unsigned 32-bit values straight from the native
  /// call.
  /// </summary>
  public uint ProjectionState() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionState(swigCPtr);
  }

  public uint WorldViewState() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_WorldViewState(swigCPtr);
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned object never frees the native matrix,
  /// because the native side keeps ownership of it.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_Mat4d OrientationMatrix()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrientationMatrix(swigCPtr), false);
  }

  /// <summary>
  /// The F variants wrap a different pointer type, SWIGTYPE_p_Graphic3d_Mat4, also without
  /// ownership.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_Mat4 OrientationMatrixF()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_OrientationMatrixF(swigCPtr), false);
  }

  public SWIG.SWIGTYPE_p_Graphic3d_Mat4d ProjectionMatrix()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionMatrix(swigCPtr), false);
  }

  public SWIG.SWIGTYPE_p_Graphic3d_Mat4 ProjectionMatrixF()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionMatrixF(swigCPtr), false);
  }

  /// <summary>
  /// Left and right stereo matrices follow the same non-owning pattern as ProjectionMatrix.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_Mat4d ProjectionStereoLeft()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoLeft(swigCPtr), false);
  }

  public SWIG.SWIGTYPE_p_Graphic3d_Mat4 ProjectionStereoLeftF()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoLeftF(swigCPtr), false);
  }

  public SWIG.SWIGTYPE_p_Graphic3d_Mat4d ProjectionStereoRight()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4d(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoRight(swigCPtr), false);
  }

  public SWIG.SWIGTYPE_p_Graphic3d_Mat4 ProjectionStereoRightF()  {
    return new SWIG.SWIGTYPE_p_Graphic3d_Mat4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ProjectionStereoRightF(swigCPtr), false);
  }

  /// <summary>
  /// InvalidateProjection and InvalidateOrientation take only the camera handle and return nothing.
  /// </summary>
  public void InvalidateProjection() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_InvalidateProjection(swigCPtr);
  }

  public void InvalidateOrientation() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_InvalidateOrientation(swigCPtr);
  }

  /// <summary>
  /// All four matrices are supplied by the caller and cross as handles. The F variant below takes
  /// the other matrix pointer type.
  /// </summary>
  public void StereoProjection(SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProjL, SWIG.SWIGTYPE_p_Graphic3d_Mat4d theHeadToEyeL, SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProjR, SWIG.SWIGTYPE_p_Graphic3d_Mat4d theHeadToEyeR)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_StereoProjection(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjL), SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theHeadToEyeL), SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjR), SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theHeadToEyeR));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StereoProjectionF(SWIG.SWIGTYPE_p_Graphic3d_Mat4 theProjL, SWIG.SWIGTYPE_p_Graphic3d_Mat4 theHeadToEyeL, SWIG.SWIGTYPE_p_Graphic3d_Mat4 theProjR, SWIG.SWIGTYPE_p_Graphic3d_Mat4 theHeadToEyeR)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_StereoProjectionF(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(theProjL), SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(theHeadToEyeL), SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(theProjR), SWIG.SWIGTYPE_p_Graphic3d_Mat4.getCPtr(theHeadToEyeR));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on this camera only. It is paired with the custom projection setters and queries that
  /// follow.
  /// </summary>
  public void ResetCustomProjection() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_ResetCustomProjection(swigCPtr);
  }

  public bool IsCustomStereoFrustum() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsCustomStereoFrustum(swigCPtr);
  }

  /// <summary>
  /// Both frustum arguments cross as opaque handles of the SWIG pointer type, in left then right
  /// order.
  /// </summary>
  public void SetCustomStereoFrustums(SWIG.SWIGTYPE_p_Aspect_FrustumLRBTT_double_t theFrustumL, SWIG.SWIGTYPE_p_Aspect_FrustumLRBTT_double_t theFrustumR)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetCustomStereoFrustums(swigCPtr, SWIG.SWIGTYPE_p_Aspect_FrustumLRBTT_double_t.getCPtr(theFrustumL), SWIG.SWIGTYPE_p_Aspect_FrustumLRBTT_double_t.getCPtr(theFrustumR));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCustomStereoProjection() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsCustomStereoProjection(swigCPtr);
  }

  /// <summary>
  /// Takes four matrix handles, in the same left and right order as StereoProjection.
  /// </summary>
  public void SetCustomStereoProjection(SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProjL, SWIG.SWIGTYPE_p_Graphic3d_Mat4d theHeadToEyeL, SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProjR, SWIG.SWIGTYPE_p_Graphic3d_Mat4d theHeadToEyeR)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetCustomStereoProjection(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjL), SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theHeadToEyeL), SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProjR), SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theHeadToEyeR));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCustomMonoProjection() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_IsCustomMonoProjection(swigCPtr);
  }

  /// <summary>
  /// Mono counterpart that takes a single matrix handle.
  /// </summary>
  public void SetCustomMonoProjection(SWIG.SWIGTYPE_p_Graphic3d_Mat4d theProj)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_SetCustomMonoProjection(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theProj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload with theDepth and the one without it call separate native entries, so the default
  /// depth is chosen natively.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload with theModelWorld and the one without it reach separate native entries.
  /// thePoints crosses as an opaque array handle.
  /// </summary>
  public void FrustumPoints(SWIG.SWIGTYPE_p_NCollection_Array1T_NCollection_Vec3T_double_t_t thePoints, SWIG.SWIGTYPE_p_Graphic3d_Mat4d theModelWorld)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumPoints__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_NCollection_Array1T_NCollection_Vec3T_double_t_t.getCPtr(thePoints), SWIG.SWIGTYPE_p_Graphic3d_Mat4d.getCPtr(theModelWorld));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FrustumPoints(SWIG.SWIGTYPE_p_NCollection_Array1T_NCollection_Vec3T_double_t_t thePoints)
  {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumPoints__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_NCollection_Array1T_NCollection_Vec3T_double_t_t.getCPtr(thePoints));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static call that marshals the native string into a managed string.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_get_type_name();
  }

  /// <summary>
  /// Wraps a successful cast with ownership true, the same way as the public constructors.
  /// </summary>
  public static Graphic3d_Camera DownCast(Standard.Standard_Transient T)  {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created before the pending check, so a rethrown exception leaves it
    // unreachable.
    Graphic3d_Camera ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Camera(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and returns an owning Standard_Type wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf()  {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_TypeOf(), true);
  }

  /// <summary>
  /// Each static readonly value is read from the native side once, during type initialization,
  /// rather than being hardcoded. If that read fails, the failure surfaces as a
  /// TypeInitializationException the first time the class is used.
  /// </summary>
  public static readonly int FrustumVert_LeftBottomNear = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftBottomNear_get();

  public static readonly int FrustumVert_LeftBottomFar = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftBottomFar_get();

  public static readonly int FrustumVert_LeftTopNear = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftTopNear_get();

  public static readonly int FrustumVert_LeftTopFar = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_LeftTopFar_get();

  public static readonly int FrustumVert_RightBottomNear = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightBottomNear_get();

  public static readonly int FrustumVert_RightBottomFar = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightBottomFar_get();

  public static readonly int FrustumVert_RightTopNear = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightTopNear_get();

  public static readonly int FrustumVert_RightTopFar = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVert_RightTopFar_get();

  /// <summary>
  /// Like the vertex constants, this count comes from the native side and cannot be changed from
  /// C#.
  /// </summary>
  public static readonly int FrustumVerticesNB = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Camera_FrustumVerticesNB_get();

  /// <summary>
  /// Implicit values start at 0 in declaration order, and the casts in SetZFocus and ZFocusType
  /// rely on that numbering.
  /// </summary>
  public enum FocusType {
    FocusType_Absolute,
    FocusType_Relative
  }

  /// <summary>
  /// Numbered 0 and 1 by position and sent through SetIOD as an int.
  /// </summary>
  public enum IODType {
    IODType_Absolute,
    IODType_Relative
  }

  /// <summary>
  /// Implicit values run from 0 to 4 in this order, so the native side sees these positions through
  /// SetProjectionType.
  /// </summary>
  public enum Projection {
    Projection_Orthographic,
    Projection_Perspective,
    Projection_Stereo,
    Projection_MonoLeftEye,
    Projection_MonoRightEye
  }
}

}
