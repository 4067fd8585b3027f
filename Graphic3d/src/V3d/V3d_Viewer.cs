/*
 * Exposes a native 3D viewer to C# as a thin handle wrapper. The public instance methods forward
 * swigCPtr to a matching native entry point, with wrapper arguments turned into raw handles and
 * enums into int codes. Object results come back as newly built wrapper objects. Views, lights,
 * Z-layers, grid settings and default view parameters all live on the native side, so this class
 * keeps no state beyond the inherited handle. Calls that pass a wrapper object or a ref parameter
 * check SWIGPendingException afterwards and rethrow any native error. Shorter overloads use
 * separate native entry points that take fewer arguments.
 */
namespace V3d {
    public class V3d_Viewer : Standard.Standard_Transient {
        /// <summary>
        /// Wraps an existing native pointer and hands cMemoryOwn to the base class, which uses it
        /// to decide whether this wrapper owns the native viewer. The other two construction paths
        /// in this class, the driver constructor and DownCast, both pass true.
        /// </summary>
        public V3d_Viewer(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so this class adds no release step of its
        /// own.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Static, so it needs no instance. The string comes straight from the native side, unlike
        /// TypeOf, which returns a Standard_Type wrapper.
        /// </summary>
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_get_type_name();
        }

        /// <summary>
        /// Builds the native viewer from the driver's raw handle, then chains to the pointer
        /// constructor with ownership true. The pending-exception check runs after the native call,
        /// so a failure there is thrown from this constructor.
        /// </summary>
        public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver) : this(SWIG.OCCwrapCSharpPINVOKE.new_V3d_Viewer(Standard.Standard_Transient.getCPtr(theDriver)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IfMoreViews() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_IfMoreViews(swigCPtr);
        }

        /// <summary>
        /// The result is not cached. Each call wraps whatever the native side returns in a new
        /// owned V3d_View, so two calls give two distinct C# objects.
        /// </summary>
        public V3d_View CreateView() {
            return new V3d_View(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_CreateView(swigCPtr), true);
        }

        /// <summary>
        /// The parameterless overload and the view overload call two separate native entry points.
        /// Only the view form checks for a pending exception, because only it marshals a wrapper
        /// handle.
        /// </summary>
        public void SetViewOn() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetViewOn__SWIG_0(swigCPtr);
        }

        public void SetViewOn(V3d_View theView) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetViewOn__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same split as SetViewOn: the no-argument form does no exception check, while the view
        /// overload that follows does.
        /// </summary>
        public void SetViewOff() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetViewOff__SWIG_0(swigCPtr);
        }

        public void SetViewOff(V3d_View theView) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetViewOff__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Update, Redraw, RedrawImmediate and Invalidate pass only the handle and return nothing.
        /// What each of them refreshes is decided on the native side, and none of them checks for a
        /// pending exception.
        /// </summary>
        public void Update() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Update(swigCPtr);
        }

        public void Redraw() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Redraw(swigCPtr);
        }

        public void RedrawImmediate() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_RedrawImmediate(swigCPtr);
        }

        public void Invalidate() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Invalidate(swigCPtr);
        }

        /// <summary>
        /// Acts on the native viewer only. This wrapper's handle is not changed by the call.
        /// </summary>
        public void Remove() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Remove(swigCPtr);
        }

        /// <summary>
        /// Driver, StructureManager and DefaultRenderingParams each build a new owned wrapper on
        /// every call. None of these results is cached on the C# side.
        /// </summary>
        public Graphic3d.Graphic3d_GraphicDriver Driver() {
            return new Graphic3d.Graphic3d_GraphicDriver(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Driver(swigCPtr), true);
        }

        public Graphic3d.Graphic3d_StructureManager StructureManager() {
            return new Graphic3d.Graphic3d_StructureManager(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_StructureManager(swigCPtr), true);
        }

        public Graphic3d.Graphic3d_RenderingParams DefaultRenderingParams() {
            return new Graphic3d.Graphic3d_RenderingParams(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultRenderingParams(swigCPtr), true);
        }

        /// <summary>
        /// Passes the parameters as a raw handle and then checks for a pending exception. Every
        /// setter in this class that takes a wrapper object follows this pattern.
        /// </summary>
        public void SetDefaultRenderingParams(Graphic3d.Graphic3d_RenderingParams theParams) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultRenderingParams(swigCPtr, Graphic3d.Graphic3d_RenderingParams.getCPtr(theParams));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetDefaultBackgroundColor(Quantity.Quantity_Color theColor) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultBackgroundColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Aspect.Aspect_GradientBackground GetGradientBackground() {
            return new Aspect.Aspect_GradientBackground(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_GetGradientBackground(swigCPtr), true);
        }

        /// <summary>
        /// The fill style crosses as its int code. The two-colour overload below calls a different
        /// native entry point and sends no fill style at all.
        /// </summary>
        public void SetDefaultBgGradientColors(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2, Aspect.Aspect_GradientFillMethod theFillStyle) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2), (int)theFillStyle);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetDefaultBgGradientColors(Quantity.Quantity_Color theColor1, Quantity.Quantity_Color theColor2) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The double is passed through unchanged. No range is checked here, so a zero or negative
        /// size reaches the native setter as given, and the same holds for SetDefaultViewSize.
        /// </summary>
        public double DefaultViewSize() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultViewSize(swigCPtr);
        }

        public void SetDefaultViewSize(double theSize) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultViewSize(swigCPtr, theSize);
        }

        /// <summary>
        /// Enum getters cast the native int straight back to the C# enum without validation. A code
        /// with no matching member still casts and yields an unnamed enum value instead of an
        /// error.
        /// </summary>
        public V3d_TypeOfOrientation DefaultViewProj() {
            return (V3d_TypeOfOrientation)SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultViewProj(swigCPtr);
        }

        /// <summary>
        /// Setters send (int)theOrientation, so any value of the enum's underlying type is passed
        /// through, whether or not it is named.
        /// </summary>
        public void SetDefaultViewProj(V3d_TypeOfOrientation theOrientation) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultViewProj(swigCPtr, (int)theOrientation);
        }

        public V3d_TypeOfVisualization DefaultVisualization() {
            return (V3d_TypeOfVisualization)SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultVisualization(swigCPtr);
        }

        public void SetDefaultVisualization(V3d_TypeOfVisualization theType) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultVisualization(swigCPtr, (int)theType);
        }

        public Graphic3d.Graphic3d_TypeOfShadingModel DefaultShadingModel() {
            return (Graphic3d.Graphic3d_TypeOfShadingModel)SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultShadingModel(swigCPtr);
        }

        public void SetDefaultShadingModel(Graphic3d.Graphic3d_TypeOfShadingModel theType) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultShadingModel(swigCPtr, (int)theType);
        }

        public V3d_TypeOfView DefaultTypeOfView() {
            return (V3d_TypeOfView)SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultTypeOfView(swigCPtr);
        }

        public void SetDefaultTypeOfView(V3d_TypeOfView theType) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultTypeOfView(swigCPtr, (int)theType);
        }

        /// <summary>
        /// Each call wraps the colour in a new owned Quantity_Color.
        /// </summary>
        public Quantity.Quantity_Color DefaultBackgroundColor() {
            return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultBackgroundColor(swigCPtr), true);
        }

        /// <summary>
        /// The ref modifiers have no effect here, because neither argument is ever reassigned. The
        /// native call receives the handles of the objects passed in, and nothing is returned, so
        /// the caller must supply existing Quantity_Color instances; those same objects are the
        /// only channel back.
        /// </summary>
        public void DefaultBgGradientColors(ref Quantity.Quantity_Color theColor1, ref Quantity.Quantity_Color theColor2) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultBgGradientColors(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor1), Quantity.Quantity_Color.getCPtr(theColor2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// As with DefaultBgGradientColors, the ref is never reassigned. The caller's existing
        /// sequence object is the one the native call receives.
        /// </summary>
        public void GetAllZLayers(ref TColStd.TColStd_SequenceOfInteger theLayerSeq) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_GetAllZLayers(swigCPtr, TColStd.TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the ref on object arguments, this ref int is marshalled by reference to the
        /// native call, so the native side can write the layer id back into theLayerId. The bool is
        /// returned unchanged, after the exception check.
        /// </summary>
        public bool AddZLayer(ref int theLayerId, Graphic3d.Graphic3d_ZLayerSettings theSettings) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_AddZLayer__SWIG_0(swigCPtr, ref theLayerId, Graphic3d.Graphic3d_ZLayerSettings.getCPtr(theSettings));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the overload above but without settings, through a separate native entry point.
        /// The id still comes back by reference.
        /// </summary>
        public bool AddZLayer(ref int theLayerId) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_AddZLayer__SWIG_1(swigCPtr, ref theLayerId);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theNewLayerId goes by reference and can be written back, while theLayerAfter goes by
        /// value and is left unchanged. InsertLayerAfter mirrors this with theLayerBefore.
        /// </summary>
        public bool InsertLayerBefore(ref int theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings theSettings, int theLayerAfter) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_InsertLayerBefore(swigCPtr, ref theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerAfter);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool InsertLayerAfter(ref int theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings theSettings, int theLayerBefore) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_InsertLayerAfter(swigCPtr, ref theNewLayerId, Graphic3d.Graphic3d_ZLayerSettings.getCPtr(theSettings), theLayerBefore);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes only an int, so unlike AddZLayer it does no pending-exception check. The bool
        /// comes back directly.
        /// </summary>
        public bool RemoveZLayer(int theLayerId) {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_RemoveZLayer(swigCPtr, theLayerId);
        }

        /// <summary>
        /// Each call builds a new owned settings wrapper for the given id. The id is not checked
        /// here, so an unknown id is left to the native side.
        /// </summary>
        public Graphic3d.Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
            return new Graphic3d.Graphic3d_ZLayerSettings(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ZLayerSettings(swigCPtr, theLayerId), true);
        }

        public void SetZLayerSettings(int theLayerId, Graphic3d.Graphic3d_ZLayerSettings theSettings) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetZLayerSettings(swigCPtr, theLayerId, Graphic3d.Graphic3d_ZLayerSettings.getCPtr(theSettings));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes false for cMemoryOwn, unlike the owned results elsewhere in this class, so the
        /// returned list wrapper is not marked as owning the native list. DefinedViews does the
        /// same.
        /// </summary>
        public SWIG.SWIGTYPE_p_V3d_ListOfView ActiveViews() {
            return new SWIG.SWIGTYPE_p_V3d_ListOfView(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ActiveViews(swigCPtr), false);
        }

        public bool LastActiveView() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_LastActiveView(swigCPtr);
        }

        public SWIG.SWIGTYPE_p_V3d_ListOfView DefinedViews() {
            return new SWIG.SWIGTYPE_p_V3d_ListOfView(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefinedViews(swigCPtr), false);
        }

        public void SetDefaultLights() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultLights(swigCPtr);
        }

        /// <summary>
        /// SetLightOn and SetLightOff each have a light overload with an exception check and a
        /// parameterless overload without one. The two overloads call distinct native entry points.
        /// </summary>
        public void SetLightOn(Graphic3d.Graphic3d_CLight theLight) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetLightOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetLightOn() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetLightOn__SWIG_1(swigCPtr);
        }

        public void SetLightOff(Graphic3d.Graphic3d_CLight theLight) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetLightOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetLightOff() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetLightOff__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// AddLight and DelLight pass the light as a raw handle and rethrow any pending native
        /// exception. The C# side makes no duplicate or missing-light check.
        /// </summary>
        public void AddLight(Graphic3d.Graphic3d_CLight theLight) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_AddLight(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DelLight(Graphic3d.Graphic3d_CLight theLight) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DelLight(swigCPtr, Standard.Standard_Transient.getCPtr(theLight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void UpdateLights() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_UpdateLights(swigCPtr);
        }

        /// <summary>
        /// Returns the native bool only after the pending-exception check, so a native failure
        /// throws instead of yielding false.
        /// </summary>
        public bool IsGlobalLight(Graphic3d.Graphic3d_CLight TheLight) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_IsGlobalLight(swigCPtr, Standard.Standard_Transient.getCPtr(TheLight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same ownership flag as ActiveViews: the returned list wrapper is built with cMemoryOwn
        /// false, and DefinedLights matches.
        /// </summary>
        public SWIG.SWIGTYPE_p_V3d_ListOfLight ActiveLights() {
            return new SWIG.SWIGTYPE_p_V3d_ListOfLight(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ActiveLights(swigCPtr), false);
        }

        public SWIG.SWIGTYPE_p_V3d_ListOfLight DefinedLights() {
            return new SWIG.SWIGTYPE_p_V3d_ListOfLight(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefinedLights(swigCPtr), false);
        }

        public void Erase() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Erase(swigCPtr);
        }

        public void UnHighlight() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_UnHighlight(swigCPtr);
        }

        /// <summary>
        /// ComputedMode and DefaultComputedMode read separate native values, each with its own
        /// setter. Nothing in this wrapper links the two.
        /// </summary>
        public bool ComputedMode() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ComputedMode(swigCPtr);
        }

        public void SetComputedMode(bool theMode) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetComputedMode(swigCPtr, theMode);
        }

        public bool DefaultComputedMode() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefaultComputedMode(swigCPtr);
        }

        public void SetDefaultComputedMode(bool theMode) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetDefaultComputedMode(swigCPtr, theMode);
        }

        /// <summary>
        /// Each call returns a new owned gp_Ax3 wrapper rather than a cached one.
        /// </summary>
        public gp.gp_Ax3 PrivilegedPlane() {
            return new gp.gp_Ax3(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_PrivilegedPlane(swigCPtr), true);
        }

        public void SetPrivilegedPlane(gp.gp_Ax3 thePlane) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetPrivilegedPlane(swigCPtr, gp.gp_Ax3.getCPtr(thePlane));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The one-argument overload omits theSize and calls a different native entry point.
        /// </summary>
        public void DisplayPrivilegedPlane(bool theOnOff, double theSize) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DisplayPrivilegedPlane__SWIG_0(swigCPtr, theOnOff, theSize);
        }

        public void DisplayPrivilegedPlane(bool theOnOff) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DisplayPrivilegedPlane__SWIG_1(swigCPtr, theOnOff);
        }

        /// <summary>
        /// Both enums cross as int codes with no validation. There is no exception check
        /// afterwards, since no wrapper or ref argument is passed.
        /// </summary>
        public void ActivateGrid(Aspect.Aspect_GridType aGridType, Aspect.Aspect_GridDrawMode aGridDrawMode) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ActivateGrid(swigCPtr, (int)aGridType, (int)aGridDrawMode);
        }

        public void DeactivateGrid() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DeactivateGrid(swigCPtr);
        }

        /// <summary>
        /// There are three overloads: one takes a bool, one takes nothing, and one takes a marker
        /// aspect. Only the marker form passes a wrapper handle, so only it is followed by an
        /// exception check.
        /// </summary>
        public void SetGridEcho(bool showGrid) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetGridEcho__SWIG_0(swigCPtr, showGrid);
        }

        public void SetGridEcho() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetGridEcho__SWIG_1(swigCPtr);
        }

        public void SetGridEcho(Graphic3d.Graphic3d_AspectMarker3d aMarker) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetGridEcho__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aMarker));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool GridEcho() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_GridEcho(swigCPtr);
        }

        public bool IsGridActive() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_IsGridActive(swigCPtr);
        }

        /// <summary>
        /// The four Grid overloads call four native entry points, and the shorter forms simply send
        /// fewer arguments. Each wraps the result as an owned Aspect_Grid with no null check,
        /// unlike DownCast.
        /// </summary>
        public Aspect.Aspect_Grid Grid(bool theToCreate) {
            return new Aspect.Aspect_Grid(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Grid__SWIG_0(swigCPtr, theToCreate), true);
        }

        public Aspect.Aspect_Grid Grid() {
            return new Aspect.Aspect_Grid(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Grid__SWIG_1(swigCPtr), true);
        }

        public Aspect.Aspect_Grid Grid(Aspect.Aspect_GridType theGridType, bool theToCreate) {
            return new Aspect.Aspect_Grid(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Grid__SWIG_2(swigCPtr, (int)theGridType, theToCreate), true);
        }

        public Aspect.Aspect_Grid Grid(Aspect.Aspect_GridType theGridType) {
            return new Aspect.Aspect_Grid(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_Grid__SWIG_3(swigCPtr, (int)theGridType), true);
        }

        public Aspect.Aspect_GridType GridType() {
            return (Aspect.Aspect_GridType)SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_GridType(swigCPtr);
        }

        public Aspect.Aspect_GridDrawMode GridDrawMode() {
            return (Aspect.Aspect_GridDrawMode)SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_GridDrawMode(swigCPtr);
        }

        /// <summary>
        /// All five doubles are marshalled by reference, so the native call can write each one back
        /// to the caller's variables. The exception check runs before control returns.
        /// </summary>
        public void RectangularGridValues(ref double theXOrigin, ref double theYOrigin, ref double theXStep, ref double theYStep, ref double theRotationAngle) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_RectangularGridValues(swigCPtr, ref theXOrigin, ref theYOrigin, ref theXStep, ref theYStep, ref theRotationAngle);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The setter takes the same five values by value. No range or sign check is done here, so
        /// a zero step or angle reaches the native side as given.
        /// </summary>
        public void SetRectangularGridValues(double XOrigin, double YOrigin, double XStep, double YStep, double RotationAngle) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetRectangularGridValues(swigCPtr, XOrigin, YOrigin, XStep, YStep, RotationAngle);
        }

        /// <summary>
        /// Works like RectangularGridValues, but the fourth output is an int division count,
        /// marshalled by reference like the doubles.
        /// </summary>
        public void CircularGridValues(ref double theXOrigin, ref double theYOrigin, ref double theRadiusStep, ref int theDivisionNumber, ref double theRotationAngle) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_CircularGridValues(swigCPtr, ref theXOrigin, ref theYOrigin, ref theRadiusStep, ref theDivisionNumber, ref theRotationAngle);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetCircularGridValues(double XOrigin, double YOrigin, double RadiusStep, int DivisionNumber, double RotationAngle) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetCircularGridValues(swigCPtr, XOrigin, YOrigin, RadiusStep, DivisionNumber, RotationAngle);
        }

        /// <summary>
        /// CircularGridGraphicValues and RectangularGridGraphicValues read back through ref
        /// parameters in the same way. Their setters pass plain values and do no exception check.
        /// </summary>
        public void CircularGridGraphicValues(ref double theRadius, ref double theOffSet) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_CircularGridGraphicValues(swigCPtr, ref theRadius, ref theOffSet);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetCircularGridGraphicValues(double Radius, double OffSet) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetCircularGridGraphicValues(swigCPtr, Radius, OffSet);
        }

        public void RectangularGridGraphicValues(ref double theXSize, ref double theYSize, ref double theOffSet) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_RectangularGridGraphicValues(swigCPtr, ref theXSize, ref theYSize, ref theOffSet);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRectangularGridGraphicValues(double XSize, double YSize, double OffSet) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_SetRectangularGridGraphicValues(swigCPtr, XSize, YSize, OffSet);
        }

        /// <summary>
        /// The view and vertex go as raw handles. HideGridEcho below needs only the view.
        /// </summary>
        public void ShowGridEcho(V3d_View theView, Graphic3d.Graphic3d_Vertex thePoint) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ShowGridEcho(swigCPtr, Standard.Standard_Transient.getCPtr(theView), Graphic3d.Graphic3d_Vertex.getCPtr(thePoint));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void HideGridEcho(V3d_View theView) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_HideGridEcho(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Marked Obsolete, which raises a warning wherever it is called but does not change what
        /// the call does.
        /// </summary>
        [global::System.Obsolete("Deprecated method - IsGridActive() should be used instead")]
        public bool IsActive() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_IsActive(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - ActiveViews() should be used instead")]
        public void InitActiveViews() {
            // InitActiveViews, MoreActiveViews and NextActiveViews only forward to the native
            // side. This wrapper holds no iteration state of its own.
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_InitActiveViews(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - ActiveViews() should be used instead")]
        public bool MoreActiveViews() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_MoreActiveViews(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - ActiveViews() should be used instead")]
        public void NextActiveViews() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_NextActiveViews(swigCPtr);
        }

        public V3d_View ActiveView() {
            // Not marked obsolete. It wraps the native result as an owned V3d_View with no null
            // check, unlike DownCast.
            return new V3d_View(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ActiveView(swigCPtr), true);
        }

        [global::System.Obsolete("Deprecated method - DefinedViews() should be used instead")]
        public void InitDefinedViews() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_InitDefinedViews(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - DefinedViews() should be used instead")]
        public bool MoreDefinedViews() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_MoreDefinedViews(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - DefinedViews() should be used instead")]
        public void NextDefinedViews() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_NextDefinedViews(swigCPtr);
        }

        public V3d_View DefinedView() {
            // Same wrapping as ActiveView: a new owned V3d_View on each call, with no null check.
            return new V3d_View(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefinedView(swigCPtr), true);
        }

        [global::System.Obsolete("Deprecated method - ActiveLights() should be used instead")]
        public void InitActiveLights() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_InitActiveLights(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - ActiveLights() should be used instead")]
        public bool MoreActiveLights() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_MoreActiveLights(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - ActiveLights() should be used instead")]
        public void NextActiveLights() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_NextActiveLights(swigCPtr);
        }

        public Graphic3d.Graphic3d_CLight ActiveLight() {
            // Wraps the native light as a new owned Graphic3d_CLight. DefinedLight below does the
            // same.
            return new Graphic3d.Graphic3d_CLight(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_ActiveLight(swigCPtr), true);
        }

        [global::System.Obsolete("Deprecated method - DefinedLights() should be used instead")]
        public void InitDefinedLights() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_InitDefinedLights(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - DefinedLights() should be used instead")]
        public bool MoreDefinedLights() {
            return SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_MoreDefinedLights(swigCPtr);
        }

        [global::System.Obsolete("Deprecated method - DefinedLights() should be used instead")]
        public void NextDefinedLights() {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_NextDefinedLights(swigCPtr);
        }

        public Graphic3d.Graphic3d_CLight DefinedLight() {
            return new Graphic3d.Graphic3d_CLight(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DefinedLight(swigCPtr), true);
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            // theDepth goes by value. The one-argument overload calls a separate native entry
            // point without it, and both forms pass the stream as a raw handle.
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hides the base DownCast so the result is typed as V3d_Viewer. A failed cast gives null.
        /// </summary>
        public static new V3d_Viewer DownCast(Standard.Standard_Transient T) {
            // The cPtr test comes before the exception check, so if a native error is pending, a
            // wrapper may be built and then discarded when the exception is thrown.
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_DownCast(Standard.Standard_Transient.getCPtr(T));
            V3d_Viewer ret = (cPtr == System.IntPtr.Zero) ? null : new V3d_Viewer(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Declared new to hide the base TypeOf. It is static, so it needs no instance and returns
        /// a fresh owned Standard_Type wrapper on each call.
        /// </summary>
        public static new Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_Viewer_TypeOf(), true);
        }
    }
}
