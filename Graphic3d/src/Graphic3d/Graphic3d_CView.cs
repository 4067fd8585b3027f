/*
 * Wraps a native view object for .NET, forwarding every public method to a static entry point on
 * SWIG.OCCwrapCSharpPINVOKE with swigCPtr as the target view. Arguments are turned into raw
 * pointers through getCPtr, into ints for enums, or passed as primitives. Results come back as new
 * wrapper objects around returned pointers, as enum casts of ints, or as plain values. After
 * native calls that receive object handles or strings, the code checks SWIGPendingException and
 * rethrows any exception the native side queued, before any result is returned. The class adds no
 * fields, so all state lives behind the inherited swigCPtr.
 */
namespace Graphic3d {
using System;

/// <summary>
/// Holds no fields of its own, so each call reads or changes the native view reached through
/// swigCPtr, and two wrappers over the same pointer see each other's changes.
/// </summary>
public class Graphic3d_CView : Graphic3d_DataStructureManager {
  /// <summary>
  /// Hands the native pointer and ownership flag to the base constructor; DownCast builds its
  /// results through here with the flag set to true.
  /// </summary>
  public Graphic3d_CView(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this hook does nothing at this level.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so it needs no instance and no swigCPtr; the string comes straight from the native
  /// side.
  /// </summary>
  public static string get_type_name() { return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_get_type_name(); }

  /// <summary>
  /// The wrapper keeps no copy of the identifier, so each call asks the native object again.
  /// </summary>
  public int Identification() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Identification(swigCPtr);
  }

  /// <summary>
  /// Activate and Deactivate change native state that IsActive reads back; both are virtual, so a
  /// subclass override replaces the forwarding call.
  /// </summary>
  public virtual void Activate() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Activate(swigCPtr);
  }

  public virtual void Deactivate() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Deactivate(swigCPtr);
  }

  public bool IsActive() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_IsActive(swigCPtr);
  }

  /// <summary>
  /// Remove changes what IsRemoved reports. No pending-exception check follows, since only the view
  /// pointer is passed.
  /// </summary>
  public virtual void Remove() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Remove(swigCPtr);
  }

  public bool IsRemoved() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_IsRemoved(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new Graphic3d_Camera wrapper with the ownership flag true, so two calls
  /// give two distinct .NET objects.
  /// </summary>
  public virtual Graphic3d_Camera Camera() {
    return new Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Camera(swigCPtr), true);
  }

  /// <summary>
  /// The camera goes over as its handle pointer from Standard_Transient.getCPtr; any exception the
  /// native side queued is rethrown here, after the call has returned.
  /// </summary>
  public virtual void SetCamera(Graphic3d_Camera theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The path string is marshalled as given and both enums go over as their int values. The native
  /// flag is returned only after the pending check, so a queued native error surfaces as a thrown
  /// exception rather than as a false result.
  /// </summary>
  public bool Export(string theFileName, Graphic3d_ExportFormat theFormat, Graphic3d_SortType theSortType, double thePrecision) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Export(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from native is cast straight to the enum with no range check, so an unknown value
  /// yields an unnamed enum value instead of an error; the other enum getters here work the same
  /// way.
  /// </summary>
  public Graphic3d_TypeOfShadingModel ShadingModel() {
    return (Graphic3d_TypeOfShadingModel)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ShadingModel(swigCPtr);
  }

  /// <summary>
  /// The enum goes over as its integer value, with no pending check afterwards.
  /// </summary>
  public void SetShadingModel(Graphic3d_TypeOfShadingModel theModel) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetShadingModel(swigCPtr, (int)theModel);
  }

  public Graphic3d_TypeOfBackfacingModel BackfacingModel() {
    return (Graphic3d_TypeOfBackfacingModel)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_BackfacingModel(swigCPtr);
  }

  public void SetBackfacingModel(Graphic3d_TypeOfBackfacingModel theModel) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackfacingModel(swigCPtr, (int)theModel);
  }

  public Graphic3d_TypeOfVisualization VisualizationType() {
    return (Graphic3d_TypeOfVisualization)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_VisualizationType(swigCPtr);
  }

  public void SetVisualizationType(Graphic3d_TypeOfVisualization theType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetVisualizationType(swigCPtr, (int)theType);
  }

  /// <summary>
  /// Only a bool and the view pointer cross over, so this call and ComputedMode below skip the
  /// pending check.
  /// </summary>
  public void SetComputedMode(bool theMode) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetComputedMode(swigCPtr, theMode);
  }

  public bool ComputedMode() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ComputedMode(swigCPtr);
  }

  /// <summary>
  /// The structure goes by handle pointer, so the pending check runs once the call returns.
  /// </summary>
  public void ReCompute(Graphic3d_Structure theStructure) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ReCompute(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer id is a plain int with no checking in C#. The parameterless Update below calls a
  /// separate native entry point and supplies no layer id, so any default is chosen natively.
  /// </summary>
  public void Update(int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Update__SWIG_0(swigCPtr, theLayerId);
  }

  public void Update() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Update__SWIG_1(swigCPtr);
  }

  public void Compute() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Compute(swigCPtr);
  }

  /// <summary>
  /// This overload passes no structure set from C# and calls a different native entry point from
  /// the one below.
  /// </summary>
  public bool ContainsFacet() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ContainsFacet__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The map goes over by pointer, and the flag is returned only after the pending check.
  /// </summary>
  public bool ContainsFacet(Graphic3d_MapOfStructure theSet) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ContainsFacet__SWIG_1(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theSet));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the map's pointer goes over and the method returns nothing, so any result lands in the
  /// caller's existing map rather than in a new object.
  /// </summary>
  public void DisplayedStructures(Graphic3d_MapOfStructure theStructures) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_DisplayedStructures(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theStructures));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the count as computed natively; the wrapper caches nothing.
  /// </summary>
  public virtual int NumberOfDisplayedStructures() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_NumberOfDisplayedStructures(swigCPtr);
  }

  /// <summary>
  /// theComputedStruct is passed by value and never reassigned here, so the caller's variable still
  /// refers to the same wrapper after the call.
  /// </summary>
  public bool IsComputed(int theStructId, Graphic3d_Structure theComputedStruct) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_IsComputed(swigCPtr, theStructId, Standard.Standard_Transient.getCPtr(theComputedStruct));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four MinMaxValues overloads reach four separate native entry points, and each returns a
  /// fresh Bnd_Box wrapper with the ownership flag true. This one and the parameterless one pass
  /// only the view pointer and a bool, so they do no pending check.
  /// </summary>
  public virtual Bnd.Bnd_Box MinMaxValues(bool theToIncludeAuxiliary) {
    return new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_0(swigCPtr, theToIncludeAuxiliary), true);
  }

  /// <summary>
  /// Sends no auxiliary flag from C#, so whatever default the native entry point uses applies.
  /// </summary>
  public virtual Bnd.Bnd_Box MinMaxValues() {
    return new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// The box wrapper is built before the pending check, so when a native exception is queued the
  /// new box is dropped and the exception thrown instead.
  /// </summary>
  public Bnd.Bnd_Box MinMaxValues(Graphic3d_MapOfStructure theSet, bool theToIncludeAuxiliary) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_2(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theSet), theToIncludeAuxiliary), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the overload above but without the auxiliary flag; the same build-then-check order
  /// applies.
  /// </summary>
  public Bnd.Bnd_Box MinMaxValues(Graphic3d_MapOfStructure theSet) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_MinMaxValues__SWIG_3(swigCPtr, Graphic3d_MapOfStructure.getCPtr(theSet)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new manager wrapper with the ownership flag true on every call.
  /// </summary>
  public Graphic3d_StructureManager StructureManager() {
    return new Graphic3d_StructureManager(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_StructureManager(swigCPtr), true);
  }

  /// <summary>
  /// Redraw and RedrawImmediate are separate native entry points; both are virtual and skip the
  /// pending check.
  /// </summary>
  public virtual void Redraw() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Redraw(swigCPtr);
  }

  public virtual void RedrawImmediate() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_RedrawImmediate(swigCPtr);
  }

  /// <summary>
  /// Invalidate changes the native state that IsInvalidated reports.
  /// </summary>
  public virtual void Invalidate() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Invalidate(swigCPtr);
  }

  public virtual bool IsInvalidated() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_IsInvalidated(swigCPtr);
  }

  public virtual void Resized() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Resized(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool unchanged; no pending check follows.
  /// </summary>
  public virtual bool SetImmediateModeDrawToFront(bool theDrawToFrontBuffer) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetImmediateModeDrawToFront(swigCPtr, theDrawToFrontBuffer);
  }

  /// <summary>
  /// The context goes over as a raw IntPtr with no conversion, so IntPtr.Zero is passed as is. The
  /// window goes by handle, and a queued native error is rethrown after the call.
  /// </summary>
  public virtual void SetWindow(Aspect.Aspect_Window theWindow, IntPtr theContext) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetWindow__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow), theContext);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point and supplies no context from C#.
  /// </summary>
  public virtual void SetWindow(Aspect.Aspect_Window theWindow) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetWindow__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theWindow));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned window in a new Aspect_Window with the ownership flag true.
  /// </summary>
  public virtual Aspect.Aspect_Window Window() {
    return new Aspect.Aspect_Window(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Window(swigCPtr), true);
  }

  public virtual bool IsDefined() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_IsDefined(swigCPtr);
  }

  /// <summary>
  /// theBufferType is passed by ref straight to native, so the native side can rewrite the caller's
  /// variable; read it after the call. The image goes by handle, and the pending check runs before
  /// the result is returned.
  /// </summary>
  public virtual bool BufferDump(Image.Image_PixMap theImage, ref Graphic3d_BufferType theBufferType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_BufferDump(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), ref theBufferType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The layer id goes over unchecked; no pending check follows.
  /// </summary>
  public virtual void InvalidateBVHData(int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_InvalidateBVHData(swigCPtr, theLayerId);
  }

  /// <summary>
  /// Both layer ids are plain ints with no validation in C#, so an unknown theLayerAfter is left to
  /// the native side, and any error it queues is thrown after the call.
  /// </summary>
  public virtual void InsertLayerBefore(int theNewLayerId, Graphic3d_ZLayerSettings theSettings, int theLayerAfter) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_InsertLayerBefore(swigCPtr, theNewLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerAfter);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors InsertLayerBefore with the anchor on the other side; the settings go over by pointer.
  /// </summary>
  public virtual void InsertLayerAfter(int theNewLayerId, Graphic3d_ZLayerSettings theSettings, int theLayerBefore) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_InsertLayerAfter(swigCPtr, theNewLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerBefore);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int ZLayerMax() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ZLayerMax(swigCPtr);
  }

  /// <summary>
  /// The list wrapper gets the ownership flag false, while Layer below gets true; apart from that
  /// flag, the two results are wrapped the same way.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_NCollection_ListT_opencascade__handleT_Graphic3d_Layer_t_t Layers() {
    return new SWIG.SWIGTYPE_p_NCollection_ListT_opencascade__handleT_Graphic3d_Layer_t_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Layers(swigCPtr), false);
  }

  public virtual SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Layer_t Layer(int theLayerId) {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Layer_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Layer(swigCPtr, theLayerId), true);
  }

  /// <summary>
  /// The layer id goes over unchecked, as in RemoveZLayer below.
  /// </summary>
  public virtual void InvalidateZLayerBoundingBox(int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_InvalidateZLayerBoundingBox(swigCPtr, theLayerId);
  }

  public virtual void RemoveZLayer(int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_RemoveZLayer(swigCPtr, theLayerId);
  }

  /// <summary>
  /// The settings go over by pointer, and any queued native error is thrown after the call.
  /// </summary>
  public virtual void SetZLayerSettings(int theLayerId, Graphic3d_ZLayerSettings theSettings) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetZLayerSettings(swigCPtr, theLayerId, Graphic3d_ZLayerSettings.getCPtr(theSettings));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double as is; only the view pointer is passed.
  /// </summary>
  public double ConsiderZoomPersistenceObjects() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ConsiderZoomPersistenceObjects(swigCPtr);
  }

  /// <summary>
  /// theOther goes over as its handle; C# does not stop this view from being passed as its own
  /// source.
  /// </summary>
  public virtual void CopySettings(Graphic3d_CView theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_CopySettings(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper with the ownership flag true; ChangeRenderingParams builds its wrapper
  /// differently.
  /// </summary>
  public Graphic3d_RenderingParams RenderingParams() {
    return new Graphic3d_RenderingParams(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_RenderingParams(swigCPtr), true);
  }

  /// <summary>
  /// Builds the params wrapper with the ownership flag false, passes this view as a third
  /// constructor argument, then wraps the result in Graphic3d_RenderingParams.CRef; the getter
  /// above does neither.
  /// </summary>
  public Graphic3d_RenderingParams.CRef ChangeRenderingParams() {
    return new Graphic3d_RenderingParams.CRef(new Graphic3d_RenderingParams(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ChangeRenderingParams(swigCPtr), false, this));
  }

  /// <summary>
  /// Each call returns a new Aspect_Background wrapper with the ownership flag true.
  /// </summary>
  public virtual Aspect.Aspect_Background Background() {
    return new Aspect.Aspect_Background(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Background(swigCPtr), true);
  }

  /// <summary>
  /// The background goes by pointer through Aspect_Background.getCPtr, followed by the pending
  /// check.
  /// </summary>
  public virtual void SetBackground(Aspect.Aspect_Background theBackground) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackground(swigCPtr, Aspect.Aspect_Background.getCPtr(theBackground));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Aspect.Aspect_GradientBackground GradientBackground() {
    return new Aspect.Aspect_GradientBackground(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_GradientBackground(swigCPtr), true);
  }

  /// <summary>
  /// Same pattern as SetBackground, using the gradient type's getCPtr.
  /// </summary>
  public virtual void SetGradientBackground(Aspect.Aspect_GradientBackground theBackground) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetGradientBackground(swigCPtr, Aspect.Aspect_GradientBackground.getCPtr(theBackground));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new texture wrapper with the ownership flag true is built on every call.
  /// </summary>
  public Graphic3d_TextureMap BackgroundImage() {
    return new Graphic3d_TextureMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_BackgroundImage(swigCPtr), true);
  }

  /// <summary>
  /// BackgroundCubeMap and IBLCubeMap both return opaque handle wrappers with the ownership flag
  /// false, through two separate native entry points.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t BackgroundCubeMap() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_BackgroundCubeMap(swigCPtr), false);
  }

  public SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t IBLCubeMap() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_CubeMap_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_IBLCubeMap(swigCPtr), false);
  }

  /// <summary>
  /// theToUpdatePBREnv goes over as given; the one-argument overload below sends no flag from C#.
  /// </summary>
  public virtual void SetBackgroundImage(Graphic3d_TextureMap theTextureMap, bool theToUpdatePBREnv) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackgroundImage__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theTextureMap), theToUpdatePBREnv);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBackgroundImage(Graphic3d_TextureMap theTextureMap) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackgroundImage__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theTextureMap));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast from int with no range check, like the other enum getters.
  /// </summary>
  public virtual Aspect.Aspect_FillMethod BackgroundImageStyle() {
    return (Aspect.Aspect_FillMethod)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_BackgroundImageStyle(swigCPtr);
  }

  public virtual void SetBackgroundImageStyle(Aspect.Aspect_FillMethod theFillStyle) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackgroundImageStyle(swigCPtr, (int)theFillStyle);
  }

  /// <summary>
  /// The background type comes back as an opaque pointer wrapper with the ownership flag true, not
  /// as an enum, so it cannot be compared with enum members in C#.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_TypeOfBackground BackgroundType() {
    return new SWIG.SWIGTYPE_p_Graphic3d_TypeOfBackground(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_BackgroundType(swigCPtr), true);
  }

  /// <summary>
  /// The setter takes the same opaque wrapper and passes its pointer, with a pending check
  /// afterwards.
  /// </summary>
  public void SetBackgroundType(SWIG.SWIGTYPE_p_Graphic3d_TypeOfBackground theType) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBackgroundType(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_TypeOfBackground.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a bool crosses over; no pending check follows.
  /// </summary>
  public virtual void SetImageBasedLighting(bool theToEnableIBL) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetImageBasedLighting(swigCPtr, theToEnableIBL);
  }

  public Graphic3d_TextureEnv TextureEnv() {
    return new Graphic3d_TextureEnv(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_TextureEnv(swigCPtr), true);
  }

  /// <summary>
  /// The texture goes by handle, and any queued native error is thrown after the call.
  /// </summary>
  public virtual void SetTextureEnv(Graphic3d_TextureEnv theTextureEnv) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetTextureEnv(swigCPtr, Standard.Standard_Transient.getCPtr(theTextureEnv));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Graphic3d_LightSet Lights() {
    return new Graphic3d_LightSet(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_Lights(swigCPtr), true);
  }

  /// <summary>
  /// The light set goes by handle; Lights above returns a new wrapper with the ownership flag true
  /// on every call.
  /// </summary>
  public virtual void SetLights(Graphic3d_LightSet theLights) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetLights(swigCPtr, Standard.Standard_Transient.getCPtr(theLights));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    return new Graphic3d_SequenceOfHClipPlane(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ClipPlanes(swigCPtr), true);
  }

  /// <summary>
  /// The plane sequence goes by handle pointer, followed by the pending check.
  /// </summary>
  public virtual void SetClipPlanes(Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetClipPlanes(swigCPtr, Standard.Standard_Transient.getCPtr(thePlanes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDict is marked ref, yet only its pointer goes over and the variable is never reassigned, so
  /// results arrive in the map the caller already holds. The flags enum is sent as its int, so any
  /// combined bit values pass through unchanged.
  /// </summary>
  public virtual void DiagnosticInformation(ref TColStd.TColStd_IndexedDataMapOfStringString theDict, Graphic3d_DiagnosticInfo theFlags) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_DiagnosticInformation(swigCPtr, TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict), (int)theFlags);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload returns a new AsciiString wrapper with the ownership flag true instead of
  /// filling a map.
  /// </summary>
  public virtual TCollection.TCollection_AsciiString StatisticInformation() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_StatisticInformation__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// As with DiagnosticInformation, the ref is never reassigned, and output goes into the caller's
  /// existing map.
  /// </summary>
  public virtual void StatisticInformation(ref TColStd.TColStd_IndexedDataMapOfStringString theDict) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_StatisticInformation__SWIG_1(swigCPtr, TColStd.TColStd_IndexedDataMapOfStringString.getCPtr(theDict));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double UnitFactor() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_UnitFactor(swigCPtr);
  }

  /// <summary>
  /// No validation in C#, so zero or negative factors reach the native side unchanged.
  /// </summary>
  public void SetUnitFactor(double theFactor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetUnitFactor(swigCPtr, theFactor);
  }

  /// <summary>
  /// Returns an opaque handle wrapper with the ownership flag false; the setter below passes such a
  /// wrapper's pointer and then checks for pending exceptions.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_Aspect_XRSession_t XRSession() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_Aspect_XRSession_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_XRSession(swigCPtr), false);
  }

  public void SetXRSession(SWIG.SWIGTYPE_p_opencascade__handleT_Aspect_XRSession_t theSession) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetXRSession(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Aspect_XRSession_t.getCPtr(theSession));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsActiveXR() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_IsActiveXR(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool as is; only the view pointer is passed.
  /// </summary>
  public virtual bool InitXR() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_InitXR(swigCPtr);
  }

  public virtual void ReleaseXR() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ReleaseXR(swigCPtr);
  }

  public virtual void ProcessXRInput() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ProcessXRInput(swigCPtr);
  }

  /// <summary>
  /// SetupXRPosedCamera and UnsetXRPosedCamera pass only the view pointer, so neither does a
  /// pending check.
  /// </summary>
  public void SetupXRPosedCamera() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetupXRPosedCamera(swigCPtr);
  }

  public void UnsetXRPosedCamera() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_UnsetXRPosedCamera(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new Graphic3d_Camera wrapper with the ownership flag true, as BaseXRCamera
  /// below does.
  /// </summary>
  public Graphic3d_Camera PosedXRCamera() {
    return new Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_PosedXRCamera(swigCPtr), true);
  }

  /// <summary>
  /// The camera goes by handle; any queued native error is thrown after the call.
  /// </summary>
  public void SetPosedXRCamera(Graphic3d_Camera theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetPosedXRCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Camera BaseXRCamera() {
    return new Graphic3d_Camera(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_BaseXRCamera(swigCPtr), true);
  }

  public void SetBaseXRCamera(Graphic3d_Camera theCamera) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SetBaseXRCamera(swigCPtr, Standard.Standard_Transient.getCPtr(theCamera));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The input transform goes by pointer and is not replaced; the result is a new gp_Trsf wrapper
  /// with the ownership flag true, built before the pending check.
  /// </summary>
  public gp.gp_Trsf PoseXRToWorld(gp.gp_Trsf thePoseXR) {
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_PoseXRToWorld(swigCPtr, gp.gp_Trsf.getCPtr(thePoseXR)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same build-then-check order as PoseXRToWorld, but the result is wrapped as a gp_Ax1.
  /// </summary>
  public gp.gp_Ax1 ViewAxisInWorld(gp.gp_Trsf thePoseXR) {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ViewAxisInWorld(swigCPtr, gp.gp_Trsf.getCPtr(thePoseXR)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These two synchronize calls are separate native entry points that take nothing beyond the view
  /// pointer.
  /// </summary>
  public void SynchronizeXRBaseToPosedCamera() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SynchronizeXRBaseToPosedCamera(swigCPtr);
  }

  public void SynchronizeXRPosedToBaseCamera() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_SynchronizeXRPosedToBaseCamera(swigCPtr);
  }

  /// <summary>
  /// Both arguments go over as pointers and the method returns nothing, so any output must arrive
  /// through the objects passed in.
  /// </summary>
  public void ComputeXRPosedCameraFromBase(Graphic3d_Camera theCam, gp.gp_Trsf theXRTrsf) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ComputeXRPosedCameraFromBase(swigCPtr, Standard.Standard_Transient.getCPtr(theCam), gp.gp_Trsf.getCPtr(theXRTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as ComputeXRPosedCameraFromBase: two pointers in, no return value, and a pending
  /// check afterwards.
  /// </summary>
  public void ComputeXRBaseCameraFromPosed(Graphic3d_Camera theCamPosed, gp.gp_Trsf thePoseTrsf) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_ComputeXRBaseCameraFromPosed(swigCPtr, Standard.Standard_Transient.getCPtr(theCamPosed), gp.gp_Trsf.getCPtr(thePoseTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The turn transform goes by pointer, followed by the pending check.
  /// </summary>
  public void TurnViewXRCamera(gp.gp_Trsf theTrsfTurn) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_TurnViewXRCamera(swigCPtr, gp.gp_Trsf.getCPtr(theTrsfTurn));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper with the ownership flag true.
  /// </summary>
  public virtual Graphic3d_GraduatedTrihedron GetGraduatedTrihedron() {
    return new Graphic3d_GraduatedTrihedron(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_GetGraduatedTrihedron(swigCPtr), true);
  }

  public virtual void GraduatedTrihedronDisplay(Graphic3d_GraduatedTrihedron theTrihedronData) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_GraduatedTrihedronDisplay(swigCPtr, Graphic3d_GraduatedTrihedron.getCPtr(theTrihedronData));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GraduatedTrihedronErase() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_GraduatedTrihedronErase(swigCPtr);
  }

  /// <summary>
  /// theMin and theMax go over as pointers and nothing is returned, so any result lands in those
  /// two objects.
  /// </summary>
  public virtual void GraduatedTrihedronMinMaxValues(Graphic3d_Vec3 theMin, Graphic3d_Vec3 theMax) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_GraduatedTrihedronMinMaxValues(swigCPtr, Graphic3d_Vec3.getCPtr(theMin), Graphic3d_Vec3.getCPtr(theMax));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth goes over as an int; the one-argument overload below sends none from C#.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Graphic3d_CView DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer becomes a new wrapper with the ownership flag true. The pending check
    // below still runs, so a queued native error is thrown even when a wrapper was built.
    Graphic3d_CView ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_CView(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and argument-free, so it skips the pending check; each call returns a new Standard_Type
  /// wrapper with the ownership flag true.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CView_TypeOf(), true);
  }

}
}
