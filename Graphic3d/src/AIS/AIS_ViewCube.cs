/*
 * Exposes a native view-cube interactive object to C# by forwarding its calls through the SWIG
 * P/Invoke layer, using the native pointer swigCPtr held by the base wrapper. Numbers and flags
 * pass across unchanged, enums cross as their int values, and wrapped arguments cross as raw
 * pointers obtained from getCPtr. Calls that hand over another wrapper are followed by a check of
 * SWIG's pending-exception slot, so an error raised on the native side is rethrown as a C#
 * exception before the method returns. Results of class type come back as new wrapper objects
 * built around the returned pointer, with a flag saying whether the wrapper owns that pointer.
 */
namespace AIS {
using System;

/// <summary>
/// Instances come either from the parameterless constructor or from DownCast around an existing
/// pointer, and both paths pass true, so the resulting wrapper owns its native object.
/// </summary>
public class AIS_ViewCube : AIS_InteractiveObject {
  /// <summary>
  /// Wraps a pointer that already exists; cMemoryOwn tells the base wrapper whether disposing this
  /// object should also release the native one.
  /// </summary>
  public AIS_ViewCube(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This class holds no managed resources beyond what the base wrapper releases, so there is
  /// nothing extra to free here.
  /// </summary>
  protected override void disposeUnused()
  {
    /* Nothing to dispose */
  }

  /// <summary>
  /// Delegates to the base class's transient-inheritance check.
  /// </summary>
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Declared with new, so it hides the base class's static method; which name is returned depends
  /// on the type named at the call site, not on the runtime type of any object.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_get_type_name();
  }

  /// <summary>
  /// Static classification of an orientation: the enum goes across as its int value and the native
  /// side decides whether it names a face of the cube. IsBoxEdge and IsBoxCorner below work the
  /// same way for edges and corners.
  /// </summary>
  public static bool IsBoxSide(V3d.V3d_TypeOfOrientation theOrient) {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_IsBoxSide((int)theOrient);
  }

  public static bool IsBoxEdge(V3d.V3d_TypeOfOrientation theOrient) {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_IsBoxEdge((int)theOrient);
  }

  public static bool IsBoxCorner(V3d.V3d_TypeOfOrientation theOrient) {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_IsBoxCorner((int)theOrient);
  }

  /// <summary>
  /// Allocates a new native view cube and passes true, so this wrapper owns it and releases it when
  /// disposed.
  /// </summary>
  public AIS_ViewCube() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewCube(), true) {
  }

  /// <summary>
  /// The result is flagged as not owning, so disposing it leaves the native animation handle alone;
  /// each call builds a new wrapper around the same kind of pointer.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t ViewAnimation() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ViewAnimation(swigCPtr), false);
  }

  /// <summary>
  /// Only the handle wrapper's raw pointer is sent; the check that follows turns a native error
  /// into a C# exception at this call.
  /// </summary>
  public void SetViewAnimation(SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t theAnimation) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetViewAnimation(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_AIS_AnimationCamera_t.getCPtr(theAnimation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ToAutoStartAnimation() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ToAutoStartAnimation(swigCPtr);
  }

  public void SetAutoStartAnimation(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetAutoStartAnimation(swigCPtr, theToEnable);
  }

  public bool IsFixedAnimationLoop() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_IsFixedAnimationLoop(swigCPtr);
  }

  public void SetFixedAnimationLoop(bool theToEnable) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetFixedAnimationLoop(swigCPtr, theToEnable);
  }

  public void ResetStyles() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ResetStyles(swigCPtr);
  }

  public double Size() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_Size(swigCPtr);
  }

  /// <summary>
  /// The two SetSize overloads reach different native entry points: this one forwards the adapt
  /// flag, while the one-argument form below sends no flag and leaves that case to the native code.
  /// </summary>
  public void SetSize(double theValue, bool theToAdaptAnother) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetSize__SWIG_0(swigCPtr, theValue, theToAdaptAnother);
  }

  public void SetSize(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetSize__SWIG_1(swigCPtr, theValue);
  }

  /// <summary>
  /// The size, extension, padding, gap, minimum-size and radius values in this group are plain
  /// doubles; the C# side checks no range, so a negative or NaN value reaches the native code as it
  /// is.
  /// </summary>
  public double BoxFacetExtension() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxFacetExtension(swigCPtr);
  }

  public void SetBoxFacetExtension(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetBoxFacetExtension(swigCPtr, theValue);
  }

  public double AxesPadding() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_AxesPadding(swigCPtr);
  }

  public void SetAxesPadding(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetAxesPadding(swigCPtr, theValue);
  }

  public double BoxEdgeGap() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxEdgeGap(swigCPtr);
  }

  public void SetBoxEdgeGap(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetBoxEdgeGap(swigCPtr, theValue);
  }

  public double BoxEdgeMinSize() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxEdgeMinSize(swigCPtr);
  }

  public void SetBoxEdgeMinSize(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetBoxEdgeMinSize(swigCPtr, theValue);
  }

  public double BoxCornerMinSize() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxCornerMinSize(swigCPtr);
  }

  public void SetBoxCornerMinSize(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetBoxCornerMinSize(swigCPtr, theValue);
  }

  public double RoundRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_RoundRadius(swigCPtr);
  }

  public void SetRoundRadius(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetRoundRadius(swigCPtr, theValue);
  }

  public double AxesRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_AxesRadius(swigCPtr);
  }

  public void SetAxesRadius(double theRadius) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetAxesRadius(swigCPtr, theRadius);
  }

  public double AxesConeRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_AxesConeRadius(swigCPtr);
  }

  public void SetAxesConeRadius(double theRadius) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetAxesConeRadius(swigCPtr, theRadius);
  }

  public double AxesSphereRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_AxesSphereRadius(swigCPtr);
  }

  public void SetAxesSphereRadius(double theRadius) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetAxesSphereRadius(swigCPtr, theRadius);
  }

  public bool ToDrawAxes() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ToDrawAxes(swigCPtr);
  }

  public void SetDrawAxes(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetDrawAxes(swigCPtr, theValue);
  }

  public bool ToDrawEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ToDrawEdges(swigCPtr);
  }

  public void SetDrawEdges(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetDrawEdges(swigCPtr, theValue);
  }

  public bool ToDrawVertices() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ToDrawVertices(swigCPtr);
  }

  public void SetDrawVertices(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetDrawVertices(swigCPtr, theValue);
  }

  public bool IsYup() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_IsYup(swigCPtr);
  }

  /// <summary>
  /// Like SetSize, the two SetYup overloads call separate native entry points; this one also
  /// carries the flag for updating the labels.
  /// </summary>
  public void SetYup(bool theIsYup, bool theToUpdateLabels) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetYup__SWIG_0(swigCPtr, theIsYup, theToUpdateLabels);
  }

  public void SetYup(bool theIsYup) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetYup__SWIG_1(swigCPtr, theIsYup);
  }

  /// <summary>
  /// Each style getter builds a new wrapper flagged as owning the returned pointer, so two calls
  /// never yield the same C# reference.
  /// </summary>
  public Prs3d.Prs3d_ShadingAspect BoxSideStyle() {
    return new Prs3d.Prs3d_ShadingAspect(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxSideStyle(swigCPtr), true);
  }

  public Prs3d.Prs3d_ShadingAspect BoxEdgeStyle() {
    return new Prs3d.Prs3d_ShadingAspect(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxEdgeStyle(swigCPtr), true);
  }

  public Prs3d.Prs3d_ShadingAspect BoxCornerStyle() {
    return new Prs3d.Prs3d_ShadingAspect(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxCornerStyle(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning Quantity_Color wrapper on every call, so reference equality between two
  /// results is always false.
  /// </summary>
  public Quantity.Quantity_Color BoxColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxColor(swigCPtr), true);
  }

  /// <summary>
  /// Sends the color's raw pointer, then checks the pending-exception slot so a native failure
  /// throws here rather than later.
  /// </summary>
  public void SetBoxColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetBoxColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double BoxTransparency() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxTransparency(swigCPtr);
  }

  public void SetBoxTransparency(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetBoxTransparency(swigCPtr, theValue);
  }

  public Quantity.Quantity_Color InnerColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_InnerColor(swigCPtr), true);
  }

  public void SetInnerColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetInnerColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The side enum crosses as int; the label comes back inside a new owning string wrapper.
  /// </summary>
  public TCollection.TCollection_AsciiString BoxSideLabel(V3d.V3d_TypeOfOrientation theSide) {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_BoxSideLabel(swigCPtr, (int)theSide), true);
  }

  /// <summary>
  /// Side and label both cross the boundary, the side as an int and the label as a raw pointer,
  /// before pending native errors are rethrown.
  /// </summary>
  public void SetBoxSideLabel(V3d.V3d_TypeOfOrientation theSide, TCollection.TCollection_AsciiString theLabel) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetBoxSideLabel(swigCPtr, (int)theSide, TCollection.TCollection_AsciiString.getCPtr(theLabel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color TextColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_TextColor(swigCPtr), true);
  }

  public void SetTextColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetTextColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the font name in a new owning string wrapper; SetFont below sends one back as a raw
  /// pointer.
  /// </summary>
  public TCollection.TCollection_AsciiString Font() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_Font(swigCPtr), true);
  }

  public void SetFont(TCollection.TCollection_AsciiString theFont) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetFont(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFont));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double FontHeight() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_FontHeight(swigCPtr);
  }

  public void SetFontHeight(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetFontHeight(swigCPtr, theValue);
  }

  /// <summary>
  /// Takes a datum-part enum, not an orientation; its int value selects the axis on the native
  /// side.
  /// </summary>
  public TCollection.TCollection_AsciiString AxisLabel(Prs3d.Prs3d_DatumParts theAxis) {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_AxisLabel(swigCPtr, (int)theAxis), true);
  }

  /// <summary>
  /// All three labels go across in a single call, in X, Y, Z order, followed by one
  /// pending-exception check.
  /// </summary>
  public void SetAxesLabels(TCollection.TCollection_AsciiString theX, TCollection.TCollection_AsciiString theY, TCollection.TCollection_AsciiString theZ) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetAxesLabels(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theX), TCollection.TCollection_AsciiString.getCPtr(theY), TCollection.TCollection_AsciiString.getCPtr(theZ));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Duration() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_Duration(swigCPtr);
  }

  public void SetDuration(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetDuration(swigCPtr, theValue);
  }

  public bool ToResetCameraUp() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ToResetCameraUp(swigCPtr);
  }

  public void SetResetCamera(bool theToReset) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetResetCamera(swigCPtr, theToReset);
  }

  public bool ToFitSelected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_ToFitSelected(swigCPtr);
  }

  public void SetFitSelected(bool theToFitSelected) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_SetFitSelected(swigCPtr, theToFitSelected);
  }

  public bool HasAnimation() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_HasAnimation(swigCPtr);
  }

  /// <summary>
  /// Virtual in C#, but the body only forwards the owner's pointer to the native method and
  /// rethrows any error raised there.
  /// </summary>
  public virtual void StartAnimation(AIS_ViewCubeOwner theOwner) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_StartAnimation(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the update flag across and returns the native bool unchanged.
  /// </summary>
  public virtual bool UpdateAnimation(bool theToUpdate) {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_UpdateAnimation(swigCPtr, theToUpdate);
  }

  /// <summary>
  /// Same pattern as StartAnimation: the owner's pointer goes across, then a pending native error
  /// is rethrown.
  /// </summary>
  public virtual void HandleClick(AIS_ViewCubeOwner theOwner) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_HandleClick(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode integer is forwarded unchanged; the overload below omits it and calls a separate
  /// native entry point.
  /// </summary>
  public virtual void Compute(PrsMgr.PrsMgr_PresentationManager thePrsMgr, Graphic3d.Graphic3d_Structure thePrs, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_Compute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(thePrs), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(PrsMgr.PrsMgr_PresentationManager thePrsMgr, Graphic3d.Graphic3d_Structure thePrs) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_Compute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(thePrs));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static AIS_ViewCube DownCast(Standard.Standard_Transient T) {
    // Asks the native side to cast T's pointer; a zero pointer back means the cast did not
    // succeed.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped as owning, the same as the parameterless constructor.
    AIS_ViewCube ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_ViewCube(cPtr, true);
    // The check runs after the wrapper is built, so if a native error is pending it throws and the
    // new wrapper is never returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native type descriptor in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCube_TypeOf(), true);
  }
}
}
