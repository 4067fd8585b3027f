/*
 * Exposes a native 3D view object to C# by forwarding calls to native entry points in
 * OCCwrapCSharpPINVOKE. Each method hands over the view's own native pointer, swigCPtr, which the
 * base wrapper holds. Wrapper arguments go across as their native pointers via getCPtr, enums go
 * as int, and plain numbers and strings go as they are. Many methods then check
 * SWIGPendingException.Pending, which the native layer sets when it records an error, and rethrow
 * that error as a managed exception. Native objects that come back are wrapped as owning or
 * non-owning according to the flag passed to each wrapper's constructor.
 */
namespace V3d {
using System;

/// <summary>
/// Adds no fields of its own. Every member reads the native pointer kept by Standard_Transient, so
/// the native view must stay alive for as long as any method here is called.
/// </summary>
public class V3d_View : Standard.Standard_Transient {
  /// <summary>
  /// Wraps a native view pointer that already exists. cMemoryOwn is handed to the base and says
  /// whether this wrapper answers for the native object. The public constructors and DownCast pass
  /// true; any caller that passes false must keep the native view alive by other means.
  /// </summary>
  public V3d_View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override is empty, so nothing beyond the base wrapper's own handling runs on this path.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Forwards to the base class's inheritance check and does nothing else.
  /// </summary>
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Builds a new native view inside the given viewer, with theType passed as its int value. The
  /// result is wrapped with ownership true. If the native side records an error, the throw leaves
  /// the constructor, so the caller never receives a reference to the new object.
  /// </summary>
  public V3d_View(V3d_Viewer theViewer, V3d_TypeOfView theType) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_View__SWIG_0(Standard.Standard_Transient.getCPtr(theViewer), (int)theType), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the typed constructor but without a view type, so the native overload decides the
  /// type. The wrapper owns the result, and a recorded native error escapes the constructor.
  /// </summary>
  public V3d_View(V3d_Viewer theViewer) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_View__SWIG_1(Standard.Standard_Transient.getCPtr(theViewer)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both the viewer's pointer and the existing view's pointer to the native constructor.
  /// What is taken over from theView is decided natively. The new wrapper owns its native view.
  /// </summary>
  public V3d_View(V3d_Viewer theViewer, V3d_View theView) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_View__SWIG_2(Standard.Standard_Transient.getCPtr(theViewer), Standard.Standard_Transient.getCPtr(theView)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theContext is handed across as a raw IntPtr with no wrapper and no check, so its lifetime and
  /// meaning are the caller's concern. The window goes across as its native pointer. A recorded
  /// native error is rethrown afterwards.
  /// </summary>
  public void SetWindow(Aspect.Aspect_Window theWindow, IntPtr theContext) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetWindow__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow), theContext);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument overload without a context pointer; the native side uses its own
  /// default for that argument.
  /// </summary>
  public void SetWindow(Aspect.Aspect_Window theWindow) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetWindow__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the window, the previous view and four int values straight to the native call. A native
  /// error is rethrown once the call returns.
  /// </summary>
  public void SetMagnify(Aspect.Aspect_Window theWindow, V3d_View thePreviousView, int theX1, int theY1, int theX2, int theY2) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetMagnify(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow), Standard.Standard_Transient.getCPtr(thePreviousView), theX1, theY1, theX2, theY2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the window setters, this call does not check for a pending native error, so any error
  /// the native side records here is not raised by this method.
  /// </summary>
  public void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Remove(swigCPtr);
  }

  public void Update() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Update(swigCPtr);
  }

  /// <summary>
  /// Marked virtual, so a managed subclass can replace what a call to Redraw on this wrapper does.
  /// The base body only forwards to the native redraw.
  /// </summary>
  public virtual void Redraw() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Redraw(swigCPtr);
  }

  /// <summary>
  /// Virtual like Redraw, and only forwards to the native immediate redraw.
  /// </summary>
  public virtual void RedrawImmediate() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_RedrawImmediate(swigCPtr);
  }

  /// <summary>
  /// Sets a native flag; IsInvalidated reads that flag back.
  /// </summary>
  public void Invalidate() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Invalidate(swigCPtr);
  }

  /// <summary>
  /// Returns the native flag as is, with no error check.
  /// </summary>
  public bool IsInvalidated() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_IsInvalidated(swigCPtr);
  }

  /// <summary>
  /// Reads the separate flag for the immediate layer, which InvalidateImmediate sets.
  /// </summary>
  public bool IsInvalidatedImmediate() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_IsInvalidatedImmediate(swigCPtr);
  }

  public void InvalidateImmediate() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_InvalidateImmediate(swigCPtr);
  }

  public void MustBeResized() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_MustBeResized(swigCPtr);
  }

  public void DoMapping() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_DoMapping(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_IsEmpty(swigCPtr);
  }

  public void UpdateLights() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_UpdateLights(swigCPtr);
  }

  /// <summary>
  /// Passes both the mode and the scale factor. AutoZFitScaleFactor reads the stored factor back.
  /// </summary>
  public void SetAutoZFitMode(bool theIsOn, double theScaleFactor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetAutoZFitMode__SWIG_0(swigCPtr, theIsOn, theScaleFactor);
  }

  /// <summary>
  /// Only the mode goes across; the native overload supplies the scale factor.
  /// </summary>
  public void SetAutoZFitMode(bool theIsOn) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetAutoZFitMode__SWIG_1(swigCPtr, theIsOn);
  }

  public bool AutoZFitMode() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_AutoZFitMode(swigCPtr);
  }

  public double AutoZFitScaleFactor() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_AutoZFitScaleFactor(swigCPtr);
  }

  /// <summary>
  /// Runs the native auto z-fit once. Whether it does anything in the current mode is decided
  /// natively.
  /// </summary>
  public void AutoZFit() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_AutoZFit(swigCPtr);
  }

  /// <summary>
  /// The scale factor goes across unchanged; the overload without arguments leaves it to the native
  /// default.
  /// </summary>
  public void ZFitAll(double theScaleFactor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZFitAll__SWIG_0(swigCPtr, theScaleFactor);
  }

  public void ZFitAll() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZFitAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The three doubles are read according to theType, which is passed as its int value. No
  /// pending-error check follows, so bad component values are not raised here as managed
  /// exceptions.
  /// </summary>
  public void SetBackgroundColor(Quantity.Quantity_TypeOfColor theType, double theV1, double theV2, double theV3) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundColor__SWIG_0(swigCPtr, (int)theType, theV1, theV2, theV3);
  }

  /// <summary>
  /// Takes a Quantity_Color object and passes its native pointer, then rethrows any recorded native
  /// error.
  /// </summary>
  public void SetBackgroundColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes two colour pointers, the fill method as int and theToUpdate. The shorter overloads
  /// below leave the update flag, and then the fill method, to native defaults.
  /// </summary>
  public void SetBgGradientColors(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2, Aspect.Aspect_GradientFillMethod theFillStyle, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientColors__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2), (int)theFillStyle, theToUpdate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBgGradientColors(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2, Aspect.Aspect_GradientFillMethod theFillStyle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientColors__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2), (int)theFillStyle);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBgGradientColors(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientColors__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the fill method of the gradient, not its colours. The three overloads drop
  /// theToUpdate and then theMethod, leaving them to native defaults.
  /// </summary>
  public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod theMethod, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientStyle__SWIG_0(swigCPtr, (int)theMethod, theToUpdate);
  }

  public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod theMethod) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientStyle__SWIG_1(swigCPtr, (int)theMethod);
  }

  public void SetBgGradientStyle() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgGradientStyle__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The file name is passed as a managed string and converted at the native boundary. No
  /// pending-error check follows, so a missing or unreadable file is not raised here as an
  /// exception.
  /// </summary>
  public void SetBackgroundImage(string theFileName, Aspect.Aspect_FillMethod theFillStyle, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_0(swigCPtr, theFileName, (int)theFillStyle, theToUpdate);
  }

  public void SetBackgroundImage(string theFileName, Aspect.Aspect_FillMethod theFillStyle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_1(swigCPtr, theFileName, (int)theFillStyle);
  }

  public void SetBackgroundImage(string theFileName) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_2(swigCPtr, theFileName);
  }

  /// <summary>
  /// Texture form of SetBackgroundImage: the texture's native pointer replaces the file name, and a
  /// recorded native error is rethrown.
  /// </summary>
  public void SetBackgroundImage(Graphic3d.Graphic3d_Texture2D theTexture, Aspect.Aspect_FillMethod theFillStyle, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theTexture), (int)theFillStyle, theToUpdate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundImage(Graphic3d.Graphic3d_Texture2D theTexture, Aspect.Aspect_FillMethod theFillStyle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theTexture), (int)theFillStyle);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundImage(Graphic3d.Graphic3d_Texture2D theTexture) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundImage__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(theTexture));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the fill method of the background image. The one-argument overload leaves the
  /// update flag to the native default.
  /// </summary>
  public void SetBgImageStyle(Aspect.Aspect_FillMethod theFillStyle, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgImageStyle__SWIG_0(swigCPtr, (int)theFillStyle, theToUpdate);
  }

  public void SetBgImageStyle(Aspect.Aspect_FillMethod theFillStyle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBgImageStyle__SWIG_1(swigCPtr, (int)theFillStyle);
  }

  /// <summary>
  /// The cube map comes as an opaque handle wrapper whose native pointer is passed as is.
  /// theToUpdatePBREnv and theToUpdate are separate flags; the shorter overloads leave them, from
  /// the right, to native defaults.
  /// </summary>
  public void SetBackgroundCubeMap(SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t theCubeMap, bool theToUpdatePBREnv, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundCubeMap__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t.getCPtr(theCubeMap), theToUpdatePBREnv, theToUpdate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundCubeMap(SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t theCubeMap, bool theToUpdatePBREnv) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundCubeMap__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t.getCPtr(theCubeMap), theToUpdatePBREnv);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundCubeMap(SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t theCubeMap) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackgroundCubeMap__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t.getCPtr(theCubeMap));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag for image-based lighting; SetImageBasedLighting below changes it.
  /// </summary>
  public bool IsImageBasedLighting() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_IsImageBasedLighting(swigCPtr);
  }

  /// <summary>
  /// Passes both flags; the one-argument overload leaves the update flag to the native default.
  /// </summary>
  public void SetImageBasedLighting(bool theToEnableIBL, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetImageBasedLighting__SWIG_0(swigCPtr, theToEnableIBL, theToUpdate);
  }

  public void SetImageBasedLighting(bool theToEnableIBL) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetImageBasedLighting__SWIG_1(swigCPtr, theToEnableIBL);
  }

  /// <summary>
  /// Only the update flag crosses the boundary; the parameterless overload leaves it to the native
  /// default.
  /// </summary>
  public void GeneratePBREnvironment(bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_GeneratePBREnvironment__SWIG_0(swigCPtr, theToUpdate);
  }

  public void GeneratePBREnvironment() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_GeneratePBREnvironment__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Counterpart of GeneratePBREnvironment, with the same pair of overloads for the update flag.
  /// </summary>
  public void ClearPBREnvironment(bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ClearPBREnvironment__SWIG_0(swigCPtr, theToUpdate);
  }

  public void ClearPBREnvironment() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ClearPBREnvironment__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Passes the texture's native pointer, then rethrows any recorded native error.
  /// </summary>
  public void SetTextureEnv(Graphic3d.Graphic3d_TextureEnv theTexture) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetTextureEnv(swigCPtr, Standard.Standard_Transient.getCPtr(theTexture));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first three doubles and the last three are passed in that order to the native call, which
  /// decides how they are used.
  /// </summary>
  public void SetAxis(double X, double Y, double Z, double Vx, double Vy, double Vz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetAxis(swigCPtr, X, Y, Z, Vx, Vy, Vz);
  }

  public void SetVisualization(V3d_TypeOfVisualization theType) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetVisualization(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Passes the light's native pointer; the parameterless overload below passes no light.
  /// </summary>
  public void SetLightOn(Graphic3d.Graphic3d_CLight theLight) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetLightOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOn() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetLightOn__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Mirrors SetLightOn with the same two forms.
  /// </summary>
  public void SetLightOff(Graphic3d.Graphic3d_CLight theLight) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetLightOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOff() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetLightOff__SWIG_1(swigCPtr);
  }

  public void EnableGLLight(bool enable) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_EnableGLLight(swigCPtr, enable);
  }

  /// <summary>
  /// The native result is saved before the error check. If an error is pending, the throw replaces
  /// the return and the saved value is dropped.
  /// </summary>
  public bool IsActiveLight(Graphic3d.Graphic3d_CLight theLight) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_IsActiveLight(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the bool from the native call unchanged; what it stands for is set by the native side.
  /// </summary>
  public bool SetImmediateUpdate(bool theImmediateUpdate) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetImmediateUpdate(swigCPtr, theImmediateUpdate);
    return ret;
  }

  /// <summary>
  /// Wraps the returned handle with ownership false, so disposing the wrapper does not release the
  /// native trihedron. The wrapper is only valid while the native object stays alive.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_V3d_Trihedron_t Trihedron(bool theToCreate) {
    SWIG.SWIGTYPE_p_opencascade__handleT_V3d_Trihedron_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_V3d_Trihedron_t(SWIG.OCCwrapCSharpPINVOKE.V3d_View_Trihedron__SWIG_0(swigCPtr, theToCreate), false);
    return ret;
  }

  /// <summary>
  /// Same as the bool overload, leaving theToCreate to the native default; the result is also
  /// wrapped as non-owning.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_V3d_Trihedron_t Trihedron() {
    SWIG.SWIGTYPE_p_opencascade__handleT_V3d_Trihedron_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_V3d_Trihedron_t(SWIG.OCCwrapCSharpPINVOKE.V3d_View_Trihedron__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Seven overloads drop trailing arguments from the right, down to none. Each overload that
  /// passes a colour rethrows a pending native error; the parameterless one makes no such check.
  /// </summary>
  public void ZBufferTriedronSetup(Quantity.Quantity_Color theXColor, Quantity.Quantity_Color theYColor, Quantity.Quantity_Color theZColor, double theSizeRatio, double theAxisDiametr, int theNbFacettes) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theXColor), Quantity.Quantity_Color.getCPtr(theYColor), Quantity.Quantity_Color.getCPtr(theZColor), theSizeRatio, theAxisDiametr, theNbFacettes);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_Color theXColor, Quantity.Quantity_Color theYColor, Quantity.Quantity_Color theZColor, double theSizeRatio, double theAxisDiametr) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theXColor), Quantity.Quantity_Color.getCPtr(theYColor), Quantity.Quantity_Color.getCPtr(theZColor), theSizeRatio, theAxisDiametr);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_Color theXColor, Quantity.Quantity_Color theYColor, Quantity.Quantity_Color theZColor, double theSizeRatio) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(theXColor), Quantity.Quantity_Color.getCPtr(theYColor), Quantity.Quantity_Color.getCPtr(theZColor), theSizeRatio);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_Color theXColor, Quantity.Quantity_Color theYColor, Quantity.Quantity_Color theZColor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_3(swigCPtr, Quantity.Quantity_Color.getCPtr(theXColor), Quantity.Quantity_Color.getCPtr(theYColor), Quantity.Quantity_Color.getCPtr(theZColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_Color theXColor, Quantity.Quantity_Color theYColor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_4(swigCPtr, Quantity.Quantity_Color.getCPtr(theXColor), Quantity.Quantity_Color.getCPtr(theYColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_Color theXColor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_5(swigCPtr, Quantity.Quantity_Color.getCPtr(theXColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ZBufferTriedronSetup() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

  /// <summary>
  /// Passes the position and the visual mode as int values and the colour as a native pointer.
  /// Shorter overloads drop the mode, then the scale, then the colour; the two that pass no colour
  /// skip the error check.
  /// </summary>
  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition thePosition, Quantity.Quantity_Color theColor, double theScale, V3d_TypeOfVisualization theMode) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_0(swigCPtr, (int)thePosition, Quantity.Quantity_Color.getCPtr(theColor), theScale, (int)theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition thePosition, Quantity.Quantity_Color theColor, double theScale) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_1(swigCPtr, (int)thePosition, Quantity.Quantity_Color.getCPtr(theColor), theScale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition thePosition, Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_2(swigCPtr, (int)thePosition, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_3(swigCPtr, (int)thePosition);
  }

  public void TriedronDisplay() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_TriedronDisplay__SWIG_4(swigCPtr);
  }

  /// <summary>
  /// Forwards to the native erase with no error check.
  /// </summary>
  public void TriedronErase() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_TriedronErase(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned native data with ownership true, so this managed object answers for that
  /// copy. The result of each call is a separate object.
  /// </summary>
  public Graphic3d.Graphic3d_GraduatedTrihedron GetGraduatedTrihedron() {
    Graphic3d.Graphic3d_GraduatedTrihedron ret = new Graphic3d.Graphic3d_GraduatedTrihedron(SWIG.OCCwrapCSharpPINVOKE.V3d_View_GetGraduatedTrihedron(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the data object's native pointer, then rethrows any recorded native error.
  /// </summary>
  public void GraduatedTrihedronDisplay(Graphic3d.Graphic3d_GraduatedTrihedron theTrihedronData) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_GraduatedTrihedronDisplay(swigCPtr, Graphic3d.Graphic3d_GraduatedTrihedron.getCPtr(theTrihedronData));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraduatedTrihedronErase() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_GraduatedTrihedronErase(swigCPtr);
  }

  public void SetFront() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetFront(swigCPtr);
  }

  /// <summary>
  /// Ten Rotate overloads take either three angles, three angles plus a point, an axis enum with an
  /// angle and optional point, or a single angle. Start is an optional last flag that the shorter
  /// forms leave to the native default. None of them checks for a pending native error.
  /// </summary>
  public void Rotate(double Ax, double Ay, double Az, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

  public void Rotate(double Ax, double Ay, double Az) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

  public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_2(swigCPtr, Ax, Ay, Az, X, Y, Z, Start);
  }

  public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_3(swigCPtr, Ax, Ay, Az, X, Y, Z);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_4(swigCPtr, (int)Axe, Angle, X, Y, Z, Start);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_5(swigCPtr, (int)Axe, Angle, X, Y, Z);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_6(swigCPtr, (int)Axe, Angle, Start);
  }

  public void Rotate(V3d_TypeOfAxe Axe, double Angle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_7(swigCPtr, (int)Axe, Angle);
  }

  public void Rotate(double Angle, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_8(swigCPtr, Angle, Start);
  }

  public void Rotate(double Angle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotate__SWIG_9(swigCPtr, Angle);
  }

  /// <summary>
  /// Move has the same three argument shapes as Translate and Turn: a vector, an axis enum with a
  /// length or angle, or a single value. Each shape comes with and without the trailing Start flag.
  /// </summary>
  public void Move(double Dx, double Dy, double Dz, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

  public void Move(double Dx, double Dy, double Dz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

  public void Move(V3d_TypeOfAxe Axe, double Length, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

  public void Move(V3d_TypeOfAxe Axe, double Length) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_3(swigCPtr, (int)Axe, Length);
  }

  public void Move(double Length, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_4(swigCPtr, Length, Start);
  }

  public void Move(double Length) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Move__SWIG_5(swigCPtr, Length);
  }

  /// <summary>
  /// Overloads of Translate with the same pattern as Move. None of them checks for a pending native
  /// error.
  /// </summary>
  public void Translate(double Dx, double Dy, double Dz, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

  public void Translate(double Dx, double Dy, double Dz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

  public void Translate(V3d_TypeOfAxe Axe, double Length, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

  public void Translate(V3d_TypeOfAxe Axe, double Length) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_3(swigCPtr, (int)Axe, Length);
  }

  public void Translate(double Length, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_4(swigCPtr, Length, Start);
  }

  public void Translate(double Length) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Translate__SWIG_5(swigCPtr, Length);
  }

  /// <summary>
  /// Pixel coordinates are ints and the zoom factor is a double. The two-argument overload leaves
  /// the zoom factor to the native default.
  /// </summary>
  public void Place(int theXp, int theYp, double theZoomFactor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Place__SWIG_0(swigCPtr, theXp, theYp, theZoomFactor);
  }

  public void Place(int theXp, int theYp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Place__SWIG_1(swigCPtr, theXp, theYp);
  }

  /// <summary>
  /// Same six-overload layout as Move, passed to the native Turn entry points.
  /// </summary>
  public void Turn(double Ax, double Ay, double Az, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

  public void Turn(double Ax, double Ay, double Az) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

  public void Turn(V3d_TypeOfAxe Axe, double Angle, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_2(swigCPtr, (int)Axe, Angle, Start);
  }

  public void Turn(V3d_TypeOfAxe Axe, double Angle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_3(swigCPtr, (int)Axe, Angle);
  }

  public void Turn(double Angle, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_4(swigCPtr, Angle, Start);
  }

  public void Turn(double Angle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Turn__SWIG_5(swigCPtr, Angle);
  }

  /// <summary>
  /// Sets a single angle; Twist reads the stored angle back.
  /// </summary>
  public void SetTwist(double Angle) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetTwist(swigCPtr, Angle);
  }

  /// <summary>
  /// The setters from here to SetUp take plain doubles or an enum, with no error check. Eye, At,
  /// Up, Proj and Depth below read the values back.
  /// </summary>
  public void SetEye(double X, double Y, double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetEye(swigCPtr, X, Y, Z);
  }

  public void SetDepth(double Depth) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetDepth(swigCPtr, Depth);
  }

  /// <summary>
  /// Sets the direction from three doubles; the next two overloads choose it from an orientation
  /// enum instead.
  /// </summary>
  public void SetProj(double Vx, double Vy, double Vz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetProj__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

  /// <summary>
  /// The orientation goes across as int, along with theIsYup; the one-argument overload leaves that
  /// flag to the native default.
  /// </summary>
  public void SetProj(V3d_TypeOfOrientation theOrientation, bool theIsYup) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetProj__SWIG_1(swigCPtr, (int)theOrientation, theIsYup);
  }

  public void SetProj(V3d_TypeOfOrientation theOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetProj__SWIG_2(swigCPtr, (int)theOrientation);
  }

  public void SetAt(double X, double Y, double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetAt(swigCPtr, X, Y, Z);
  }

  /// <summary>
  /// Vector form of SetUp; the overload below picks the direction from an orientation enum.
  /// </summary>
  public void SetUp(double Vx, double Vy, double Vz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetUp__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

  public void SetUp(V3d_TypeOfOrientation Orientation) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetUp__SWIG_1(swigCPtr, (int)Orientation);
  }

  /// <summary>
  /// Native counterpart of ResetViewOrientation; the wrapper forwards without adding anything.
  /// </summary>
  public void SetViewOrientationDefault() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetViewOrientationDefault(swigCPtr);
  }

  public void ResetViewOrientation() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ResetViewOrientation(swigCPtr);
  }

  /// <summary>
  /// Takes deltas as doubles, while Pan further down takes ints. The shorter overloads drop
  /// theToStart and then theZoomFactor, leaving them to native defaults.
  /// </summary>
  public void Panning(double theDXv, double theDYv, double theZoomFactor, bool theToStart) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Panning__SWIG_0(swigCPtr, theDXv, theDYv, theZoomFactor, theToStart);
  }

  public void Panning(double theDXv, double theDYv, double theZoomFactor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Panning__SWIG_1(swigCPtr, theDXv, theDYv, theZoomFactor);
  }

  public void Panning(double theDXv, double theDYv) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Panning__SWIG_2(swigCPtr, theDXv, theDYv);
  }

  /// <summary>
  /// Takes int pixel coordinates, unlike the double-based Panning.
  /// </summary>
  public void SetCenter(int theXp, int theYp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetCenter(swigCPtr, theXp, theYp);
  }

  public void SetSize(double theSize) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetSize(swigCPtr, theSize);
  }

  public void SetZSize(double SetZSize) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetZSize(swigCPtr, SetZSize);
  }

  /// <summary>
  /// Coef is a double; the one-argument overload leaves Start to the native default.
  /// </summary>
  public void SetZoom(double Coef, bool Start) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetZoom__SWIG_0(swigCPtr, Coef, Start);
  }

  public void SetZoom(double Coef) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetZoom__SWIG_1(swigCPtr, Coef);
  }

  public void SetScale(double Coef) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetScale(swigCPtr, Coef);
  }

  /// <summary>
  /// Sets three per-axis factors. AxialScale(ref...) reads them back, and AxialScale(int, int,
  /// axis) changes them in a different way.
  /// </summary>
  public void SetAxialScale(double Sx, double Sy, double Sz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetAxialScale(swigCPtr, Sx, Sy, Sz);
  }

  /// <summary>
  /// The FitAll overloads take no arguments, a margin, a margin and update flag, a bounding box
  /// with optional margin and flag, or four doubles for a rectangle. Only the box forms check for a
  /// pending native error.
  /// </summary>
  public void FitAll(double theMargin, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_0(swigCPtr, theMargin, theToUpdate);
  }

  public void FitAll(double theMargin) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_1(swigCPtr, theMargin);
  }

  public void FitAll() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The box goes across as its native pointer, so a Bnd_Box from another wrapper layer cannot be
  /// passed here.
  /// </summary>
  public void FitAll(Bnd.Bnd_Box theBox, double theMargin, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_3(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox), theMargin, theToUpdate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FitAll(Bnd.Bnd_Box theBox, double theMargin) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_4(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox), theMargin);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FitAll(Bnd.Bnd_Box theBox) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_5(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inside this method the parameter Aspect hides the Aspect namespace. Any code added here that
  /// names a type such as Aspect.Aspect_Window must write it as global::Aspect.Aspect_Window.
  /// </summary>
  public void DepthFitAll(double Aspect, double Margin) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_DepthFitAll__SWIG_0(swigCPtr, Aspect, Margin);
  }

  public void DepthFitAll(double Aspect) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_DepthFitAll__SWIG_1(swigCPtr, Aspect);
  }

  public void DepthFitAll() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_DepthFitAll__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Rectangle form of FitAll, taking four doubles; compare WindowFit below, which takes four ints.
  /// </summary>
  public void FitAll(double theMinXv, double theMinYv, double theMaxXv, double theMaxYv) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitAll__SWIG_6(swigCPtr, theMinXv, theMinYv, theMaxXv, theMaxYv);
  }

  /// <summary>
  /// Int pixel corners, compared with the double rectangle form of FitAll above.
  /// </summary>
  public void WindowFit(int theMinXp, int theMinYp, int theMaxXp, int theMaxYp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_WindowFit(swigCPtr, theMinXp, theMinYp, theMaxXp, theMaxYp);
  }

  /// <summary>
  /// This pair matches SetViewOrientationDefault and ResetViewOrientation, but for the view
  /// mapping.
  /// </summary>
  public void SetViewMappingDefault() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetViewMappingDefault(swigCPtr);
  }

  public void ResetViewMapping() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ResetViewMapping(swigCPtr);
  }

  /// <summary>
  /// The bool overload passes the update flag; the parameterless one leaves it to the native
  /// default.
  /// </summary>
  public void Reset(bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Reset__SWIG_0(swigCPtr, theToUpdate);
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Reset__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Converts a single int to a double. The overload below goes the other way, from a double to an
  /// int.
  /// </summary>
  public double Convert(int Vp) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_0(swigCPtr, Vp);
    return ret;
  }

  /// <summary>
  /// C# needs Xv and Yv to be assigned before the call. Their values are then overwritten by the
  /// native call, and a recorded error is rethrown afterwards.
  /// </summary>
  public void Convert(int Xp, int Yp, ref double Xv, ref double Yv) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_1(swigCPtr, Xp, Yp, ref Xv, ref Yv);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse of the scalar Convert above: a double in, an int out.
  /// </summary>
  public int Convert(double Vv) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_2(swigCPtr, Vv);
    return ret;
  }

  /// <summary>
  /// Overload resolution picks this one for a pair of doubles with ref ints. A pair of ints with
  /// ref doubles resolves to the overload above.
  /// </summary>
  public void Convert(double Xv, double Yv, ref int Xp, ref int Yp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_3(swigCPtr, Xv, Yv, ref Xp, ref Yp);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills three ref doubles from a pixel pair. ConvertWithProj below also fills a direction.
  /// </summary>
  public void Convert(int Xp, int Yp, ref double X, ref double Y, ref double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_4(swigCPtr, Xp, Yp, ref X, ref Y, ref Z);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes eight outputs: a point into X, Y and Z and a vector into Vx, Vy and Vz. All eight must
  /// be assigned before the call.
  /// </summary>
  public void ConvertWithProj(int Xp, int Yp, ref double X, ref double Y, ref double Z, ref double Vx, ref double Vy, ref double Vz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ConvertWithProj(swigCPtr, Xp, Yp, ref X, ref Y, ref Z, ref Vx, ref Vy, ref Vz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two forms: one starts from pixel ints and the other from a 3D point. Both write three ref
  /// doubles and rethrow any recorded native error.
  /// </summary>
  public void ConvertToGrid(int Xp, int Yp, ref double Xg, ref double Yg, ref double Zg) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ConvertToGrid__SWIG_0(swigCPtr, Xp, Yp, ref Xg, ref Yg, ref Zg);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConvertToGrid(double X, double Y, double Z, ref double Xg, ref double Yg, ref double Zg) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ConvertToGrid__SWIG_1(swigCPtr, X, Y, Z, ref Xg, ref Yg, ref Zg);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three doubles and writes two ref ints, so this overload is chosen for a point with ref
  /// int outputs.
  /// </summary>
  public void Convert(double X, double Y, double Z, ref int Xp, ref int Yp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Convert__SWIG_5(swigCPtr, X, Y, Z, ref Xp, ref Yp);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes two ref doubles; the six-argument overload below also writes theZp.
  /// </summary>
  public void Project(double theX, double theY, double theZ, ref double theXp, ref double theYp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Project__SWIG_0(swigCPtr, theX, theY, theZ, ref theXp, ref theYp);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(double theX, double theY, double theZ, ref double theXp, ref double theYp, ref double theZp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Project__SWIG_1(swigCPtr, theX, theY, theZ, ref theXp, ref theYp, ref theZp);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour type goes across as int and selects how V1, V2 and V3 are filled. The values passed
  /// in are overwritten.
  /// </summary>
  public void BackgroundColor(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_BackgroundColor__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new colour wrapper that owns its native object. Two calls give two separate objects,
  /// even if the colours are equal.
  /// </summary>
  public Quantity.Quantity_Color BackgroundColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.V3d_View_BackgroundColor__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the colours' native pointers go to the native call, so the native side writes into the
  /// objects passed in. The ref variables are never reassigned, so both must already refer to
  /// existing Quantity_Color objects.
  /// </summary>
  public void GradientBackgroundColors(ref Quantity.Quantity_Color theColor1, ref Quantity.Quantity_Color theColor2) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_GradientBackgroundColors(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned gradient with ownership true.
  /// </summary>
  public Aspect.Aspect_GradientBackground GradientBackground() {
    Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(SWIG.OCCwrapCSharpPINVOKE.V3d_View_GradientBackground(swigCPtr), true);
    return ret;
  }

  public double Scale() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Scale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills the three ref doubles from the native view. It is the read side of SetAxialScale.
  /// </summary>
  public void AxialScale(ref double Sx, ref double Sy, ref double Sz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_AxialScale__SWIG_0(swigCPtr, ref Sx, ref Sy, ref Sz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes two ref doubles and rethrows any recorded native error.
  /// </summary>
  public void Size(ref double Width, ref double Height) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Size(swigCPtr, ref Width, ref Height);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain getter returning a double, with no error check.
  /// </summary>
  public double ZSize() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getters from here to Up each fill three ref doubles and rethrow any recorded native error.
  /// </summary>
  public void Eye(ref double X, ref double Y, ref double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Eye(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FocalReferencePoint(ref double X, ref double Y, ref double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_FocalReferencePoint(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a point into XP, YP and ZP and a vector into VX, VY and VZ for the given pixel.
  /// </summary>
  public void ProjReferenceAxe(int Xpix, int Ypix, ref double XP, ref double YP, ref double ZP, ref double VX, ref double VY, ref double VZ) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ProjReferenceAxe(swigCPtr, Xpix, Ypix, ref XP, ref YP, ref ZP, ref VX, ref VY, ref VZ);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Depth() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Depth(swigCPtr);
    return ret;
  }

  public void Proj(ref double Vx, ref double Vy, ref double Vz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Proj(swigCPtr, ref Vx, ref Vy, ref Vz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void At(ref double X, ref double Y, ref double Z) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_At(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Up(ref double Vx, ref double Vy, ref double Vz) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Up(swigCPtr, ref Vx, ref Vy, ref Vz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of SetTwist.
  /// </summary>
  public double Twist() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Twist(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int to the enum. A C# enum cast does not check the range, so an int that
  /// matches no member comes back as that raw number.
  /// </summary>
  public Graphic3d.Graphic3d_TypeOfShadingModel ShadingModel() {
    Graphic3d.Graphic3d_TypeOfShadingModel ret = (Graphic3d.Graphic3d_TypeOfShadingModel)SWIG.OCCwrapCSharpPINVOKE.V3d_View_ShadingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum goes across as int, with no error check.
  /// </summary>
  public void SetShadingModel(Graphic3d.Graphic3d_TypeOfShadingModel theShadingModel) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetShadingModel(swigCPtr, (int)theShadingModel);
  }

  /// <summary>
  /// Wraps the returned native texture with ownership true.
  /// </summary>
  public Graphic3d.Graphic3d_TextureEnv TextureEnv() {
    Graphic3d.Graphic3d_TextureEnv ret = new Graphic3d.Graphic3d_TextureEnv(SWIG.OCCwrapCSharpPINVOKE.V3d_View_TextureEnv(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Casts the native int to the enum, with the same lack of range check as ShadingModel.
  /// </summary>
  public V3d_TypeOfVisualization Visualization() {
    V3d_TypeOfVisualization ret = (V3d_TypeOfVisualization)SWIG.OCCwrapCSharpPINVOKE.V3d_View_Visualization(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned list pointer with ownership false, so the list stays owned on the native
  /// side. The wrapper must not be used after the view is gone.
  /// </summary>
  public SWIG.SWIGTYPE_p_V3d_ListOfLight ActiveLights() {
    SWIG.SWIGTYPE_p_V3d_ListOfLight ret = new SWIG.SWIGTYPE_p_V3d_ListOfLight(SWIG.OCCwrapCSharpPINVOKE.V3d_View_ActiveLights(swigCPtr), false);
    return ret;
  }

  public int LightLimit() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_LightLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call creates a new owning wrapper. Two calls return different managed objects, so
  /// comparing them by reference gives false.
  /// </summary>
  public V3d_Viewer Viewer() {
    V3d_Viewer ret = new V3d_Viewer(SWIG.OCCwrapCSharpPINVOKE.V3d_View_Viewer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native flag; read it before relying on Window below.
  /// </summary>
  public bool IfWindow() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_IfWindow(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned window with ownership true, as a new managed object on each call.
  /// </summary>
  public Aspect.Aspect_Window Window() {
    Aspect.Aspect_Window ret = new Aspect.Aspect_Window(SWIG.OCCwrapCSharpPINVOKE.V3d_View_Window(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads the view type as an int and casts it to the enum.
  /// </summary>
  public V3d_TypeOfView Type() {
    V3d_TypeOfView ret = (V3d_TypeOfView)SWIG.OCCwrapCSharpPINVOKE.V3d_View_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Int pixel version of Panning. The shorter overloads drop theToStart and then theZoomFactor.
  /// </summary>
  public void Pan(int theDXp, int theDYp, double theZoomFactor, bool theToStart) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Pan__SWIG_0(swigCPtr, theDXp, theDYp, theZoomFactor, theToStart);
  }

  public void Pan(int theDXp, int theDYp, double theZoomFactor) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Pan__SWIG_1(swigCPtr, theDXp, theDYp, theZoomFactor);
  }

  public void Pan(int theDXp, int theDYp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Pan__SWIG_2(swigCPtr, theDXp, theDYp);
  }

  /// <summary>
  /// Passes two int pixel points and does no error check.
  /// </summary>
  public void Zoom(int theXp1, int theYp1, int theXp2, int theYp2) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Zoom(swigCPtr, theXp1, theYp1, theXp2, theYp2);
  }

  /// <summary>
  /// Passes one int pixel point to the native start call; ZoomAtPoint below takes a start point and
  /// an end point.
  /// </summary>
  public void StartZoomAtPoint(int theXp, int theYp) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_StartZoomAtPoint(swigCPtr, theXp, theYp);
  }

  public void ZoomAtPoint(int theMouseStartX, int theMouseStartY, int theMouseEndX, int theMouseEndY) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_ZoomAtPoint(swigCPtr, theMouseStartX, theMouseStartY, theMouseEndX, theMouseEndY);
  }

  /// <summary>
  /// This overload takes two int deltas and an axis enum as int, while the ref overload above only
  /// reads the scale.
  /// </summary>
  public void AxialScale(int Dx, int Dy, V3d_TypeOfAxe Axis) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_AxialScale__SWIG_1(swigCPtr, Dx, Dy, (int)Axis);
  }

  /// <summary>
  /// Passes an int pixel start point and a threshold double. The two-argument overload leaves the
  /// threshold to the native default.
  /// </summary>
  public void StartRotation(int X, int Y, double zRotationThreshold) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_StartRotation__SWIG_0(swigCPtr, X, Y, zRotationThreshold);
  }

  public void StartRotation(int X, int Y) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_StartRotation__SWIG_1(swigCPtr, X, Y);
  }

  /// <summary>
  /// Passes an int pixel point to the native Rotation call.
  /// </summary>
  public void Rotation(int X, int Y) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_Rotation(swigCPtr, X, Y);
  }

  /// <summary>
  /// Setter whose value Focale below reads back.
  /// </summary>
  public void SetFocale(double Focale) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetFocale(swigCPtr, Focale);
  }

  public double Focale() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Focale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native view with ownership true.
  /// </summary>
  public Graphic3d.Graphic3d_CView View() {
    Graphic3d.Graphic3d_CView ret = new Graphic3d.Graphic3d_CView(SWIG.OCCwrapCSharpPINVOKE.V3d_View_View(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Setter whose flag ComputedMode below reads back.
  /// </summary>
  public void SetComputedMode(bool theMode) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetComputedMode(swigCPtr, theMode);
  }

  public bool ComputedMode() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_ComputedMode(swigCPtr);
  }

  /// <summary>
  /// Int pixel version that goes to the native WindowFitAll entry point.
  /// </summary>
  public void WindowFitAll(int Xmin, int Ymin, int Xmax, int Ymax) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_WindowFitAll(swigCPtr, Xmin, Ymin, Xmax, Ymax);
  }

  /// <summary>
  /// Passes the camera and the box as native pointers. The bool result is saved and returned only
  /// if no native error is pending. The shorter overloads drop theToEnlargeIfLine and then
  /// theResolution.
  /// </summary>
  public bool FitMinMax(Graphic3d.Graphic3d_Camera theCamera, Bnd.Bnd_Box theBox, double theMargin, double theResolution, bool theToEnlargeIfLine) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitMinMax__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera), Bnd.Bnd_Box.getCPtr(theBox), theMargin, theResolution, theToEnlargeIfLine);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FitMinMax(Graphic3d.Graphic3d_Camera theCamera, Bnd.Bnd_Box theBox, double theMargin, double theResolution) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitMinMax__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera), Bnd.Bnd_Box.getCPtr(theBox), theMargin, theResolution);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FitMinMax(Graphic3d.Graphic3d_Camera theCamera, Bnd.Bnd_Box theBox, double theMargin) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_FitMinMax__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera), Bnd.Bnd_Box.getCPtr(theBox), theMargin);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the plane and the grid as native pointers. The grid goes through
  /// Standard_Transient.getCPtr, so it has to be a transient-based wrapper.
  /// </summary>
  public void SetGrid(gp.gp_Ax3 aPlane, Aspect.Aspect_Grid aGrid) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetGrid(swigCPtr, gp.gp_Ax3.getCPtr(aPlane), Standard.Standard_Transient.getCPtr(aGrid));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool setter with no error check.
  /// </summary>
  public void SetGridActivity(bool aFlag) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetGridActivity(swigCPtr, aFlag);
  }

  /// <summary>
  /// The buffer type goes by ref, so the native side can change the caller's enum variable. No
  /// pending-error check follows, so failure shows only in the returned bool.
  /// </summary>
  public bool Dump(string theFile, ref Graphic3d.Graphic3d_BufferType theBufferType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Dump__SWIG_0(swigCPtr, theFile, ref theBufferType);
    return ret;
  }

  public bool Dump(string theFile) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Dump__SWIG_1(swigCPtr, theFile);
    return ret;
  }

  /// <summary>
  /// hPrnDC is a raw IntPtr handed across with no wrapper. The bool result is returned only after
  /// the pending-error check.
  /// </summary>
  public bool Print(IntPtr hPrnDC, bool showDialog, bool showBackground) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Print(swigCPtr, hPrnDC, showDialog, showBackground);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike ToPixMap, these overloads take the buffer type by ref, so the native side can write it
  /// back. The stereo options go across as int.
  /// </summary>
  public bool __toPixMapPrivate(Image.Image_PixMap theImage, int theWidth, int theHeight, ref Graphic3d.Graphic3d_BufferType theBufferType, bool theToAdjustAspect, V3d_StereoDumpOptions theStereoOptions) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, ref theBufferType, theToAdjustAspect, (int)theStereoOptions);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool __toPixMapPrivate(Image.Image_PixMap theImage, int theWidth, int theHeight, ref Graphic3d.Graphic3d_BufferType theBufferType, bool theToAdjustAspect) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, ref theBufferType, theToAdjustAspect);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool __toPixMapPrivate(Image.Image_PixMap theImage, int theWidth, int theHeight, ref Graphic3d.Graphic3d_BufferType theBufferType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, ref theBufferType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool __toPixMapPrivate(Image.Image_PixMap theImage, int theWidth, int theHeight) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View___toPixMapPrivate__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes across as int; the parameterless overload leaves the model to the native
  /// default.
  /// </summary>
  public void SetBackFacingModel(Graphic3d.Graphic3d_TypeOfBackfacingModel theModel) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackFacingModel__SWIG_0(swigCPtr, (int)theModel);
  }

  public void SetBackFacingModel() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetBackFacingModel__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Casts the native int back to the enum with no range check.
  /// </summary>
  public Graphic3d.Graphic3d_TypeOfBackfacingModel BackFacingModel() {
    Graphic3d.Graphic3d_TypeOfBackfacingModel ret = (Graphic3d.Graphic3d_TypeOfBackfacingModel)SWIG.OCCwrapCSharpPINVOKE.V3d_View_BackFacingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace what this wrapper does when asked to add a clip plane. The
  /// base body passes the plane's native pointer and rethrows any recorded native error.
  /// </summary>
  public virtual void AddClipPlane(Graphic3d.Graphic3d_ClipPlane thePlane) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_AddClipPlane(swigCPtr, Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of AddClipPlane, also virtual.
  /// </summary>
  public virtual void RemoveClipPlane(Graphic3d.Graphic3d_ClipPlane thePlane) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_RemoveClipPlane(swigCPtr, Standard.Standard_Transient.getCPtr(thePlane));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned sequence with ownership true, so each call gives a separate managed object.
  /// </summary>
  public Graphic3d.Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    Graphic3d.Graphic3d_SequenceOfHClipPlane ret = new Graphic3d.Graphic3d_SequenceOfHClipPlane(SWIG.OCCwrapCSharpPINVOKE.V3d_View_ClipPlanes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The sequence goes across through Standard_Transient.getCPtr, so the sequence wrapper must
  /// derive from that base.
  /// </summary>
  public void SetClipPlanes(Graphic3d.Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetClipPlanes(swigCPtr, Standard.Standard_Transient.getCPtr(thePlanes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain int getter with no error check.
  /// </summary>
  public int PlaneLimit() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_PlaneLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the camera's native pointer; Camera below returns it wrapped again.
  /// </summary>
  public void SetCamera(Graphic3d.Graphic3d_Camera theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, so reference equality between two calls, or with
  /// the camera given to SetCamera, does not hold.
  /// </summary>
  public Graphic3d.Graphic3d_Camera Camera() {
    Graphic3d.Graphic3d_Camera ret = new Graphic3d.Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.V3d_View_Camera(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same wrapping as Camera, for a different native entry point.
  /// </summary>
  public Graphic3d.Graphic3d_Camera DefaultCamera() {
    Graphic3d.Graphic3d_Camera ret = new Graphic3d.Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.V3d_View_DefaultCamera(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the returned parameters with ownership true. Changes go to this wrapper's native object,
  /// which ChangeRenderingParams below does not share.
  /// </summary>
  public Graphic3d.Graphic3d_RenderingParams RenderingParams() {
    Graphic3d.Graphic3d_RenderingParams ret = new Graphic3d.Graphic3d_RenderingParams(SWIG.OCCwrapCSharpPINVOKE.V3d_View_RenderingParams(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The inner wrapper is built with ownership false and is given this view. The CRef around it is
  /// what the caller gets, so disposing it does not release the native parameters through that
  /// wrapper.
  /// </summary>
  public Graphic3d.Graphic3d_RenderingParams.CRef ChangeRenderingParams() {
    Graphic3d.Graphic3d_RenderingParams.CRef ret = new Graphic3d.Graphic3d_RenderingParams.CRef(new Graphic3d.Graphic3d_RenderingParams(SWIG.OCCwrapCSharpPINVOKE.V3d_View_ChangeRenderingParams(swigCPtr), false
, this));
    return ret;
  }

  /// <summary>
  /// Plain bool read with no error check. The two setters below turn the flag on and off.
  /// </summary>
  public bool Antialiasing() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_Antialiasing(swigCPtr);
    return ret;
  }

  public void SetAntialiasingOn() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetAntialiasingOn(swigCPtr);
  }

  public void SetAntialiasingOff() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetAntialiasingOff(swigCPtr);
  }

  /// <summary>
  /// Read side of SetFrustumCulling.
  /// </summary>
  public bool IsCullingEnabled() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_IsCullingEnabled(swigCPtr);
  }

  public void SetFrustumCulling(bool theMode) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_SetFrustumCulling(swigCPtr, theMode);
  }

  /// <summary>
  /// The map is filled through its native pointer; the ref parameter is never reassigned. The flags
  /// go across as int.
  /// </summary>
  public void DiagnosticInformation(ref TColStd.TColStd_IndexedDataMapOfStringString theDict, Graphic3d.Graphic3d_DiagnosticInfo theFlags) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_DiagnosticInformation(swigCPtr, TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict), (int)theFlags);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text as a new owning TCollection_AsciiString. The overload below fills a map the
  /// caller supplies.
  /// </summary>
  public TCollection.TCollection_AsciiString StatisticInformation() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.V3d_View_StatisticInformation__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void StatisticInformation(ref TColStd.TColStd_IndexedDataMapOfStringString theDict) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_StatisticInformation__SWIG_1(swigCPtr, TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned point with ownership true.
  /// </summary>
  public gp.gp_Pnt GravityPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.V3d_View_GravityPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the stream's native pointer and a depth. The one-argument overload leaves the depth to
  /// the native default.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static call that needs no view instance; the string comes from the native side.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_get_type_name();
    return ret;
  }

  /// <summary>
  /// The Obsolete attribute makes the compiler warn at each call site. This method and the next
  /// three still forward to their native entry points.
  /// </summary>
  [Obsolete("Deprecated method - ActiveLights() should be used instead")]
  public bool IfMoreLights() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_IfMoreLights(swigCPtr);
  }

  [Obsolete("Deprecated method - ActiveLights() should be used instead")]
  public void InitActiveLights() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_InitActiveLights(swigCPtr);
  }

  [Obsolete("Deprecated method - ActiveLights() should be used instead")]
  public bool MoreActiveLights() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_View_MoreActiveLights(swigCPtr);
  }

  [Obsolete("Deprecated method - ActiveLights() should be used instead")]
  public void NextActiveLights() {
    SWIG.OCCwrapCSharpPINVOKE.V3d_View_NextActiveLights(swigCPtr);
  }

  /// <summary>
  /// Not marked obsolete. Wraps the returned light with ownership true, as a new object on each
  /// call.
  /// </summary>
  public Graphic3d.Graphic3d_CLight ActiveLight() {
    Graphic3d.Graphic3d_CLight ret = new Graphic3d.Graphic3d_CLight(SWIG.OCCwrapCSharpPINVOKE.V3d_View_ActiveLight(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The buffer type goes by value as int, unlike __toPixMapPrivate. The shorter overloads drop the
  /// stereo options, then theToKeepAspect, then the buffer type, and each returns the bool only
  /// after the error check.
  /// </summary>
  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, Graphic3d.Graphic3d_BufferType theBufferType, bool theToKeepAspect, V3d_StereoDumpOptions theStereoOptions) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, (int)theBufferType, theToKeepAspect, (int)theStereoOptions);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, Graphic3d.Graphic3d_BufferType theBufferType, bool theToKeepAspect) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, (int)theBufferType, theToKeepAspect);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, Graphic3d.Graphic3d_BufferType theBufferType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, (int)theBufferType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_View_ToPixMap__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static V3d_View DownCast(Standard.Standard_Transient T) {
    // A non-zero pointer is wrapped with ownership true. The pending error is checked after the
    // wrapper is built, so on error the throw drops that wrapper unreturned.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_View_DownCast(Standard.Standard_Transient.getCPtr(T));
    V3d_View ret = (cPtr == IntPtr.Zero) ? null : new V3d_View(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no view instance. Wraps the returned type descriptor with ownership
  /// true.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_View_TypeOf(), true);
    return ret;
  }

}

}
