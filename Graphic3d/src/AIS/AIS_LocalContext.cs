namespace AIS {
    /**
    * local context
    */
    public class AIS_LocalContext : Standard.Standard_Transient {
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether disposing this wrapper
        /// releases the native handle; every public constructor below passes true.
        /// </summary>
        public AIS_LocalContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Left empty on purpose: this wrapper holds nothing beyond the native handle that would
        /// need releasing here.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /**
        * Empty constructor; to be used if the method init(...) is redefined (see Graph3d_Graph3d for example)
        */
        public AIS_LocalContext() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_LocalContext__SWIG_0(), true) {
        }

        /**
        * initializes an empty local context, with understanding of local selection and redisplay /// - no shape decomposition (AISI_NO_AUTOACTIVATION) /// - MouseSelection accepted for standard modes (AISI_STANDARDSENSITIVE) /// - Mouse selection accepted for facets (AISI_FACETSDETECTION)
        */
        public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes, bool AcceptErase, bool UseBothViewers) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_LocalContext__SWIG_1(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes, AcceptErase, UseBothViewers), true) {
            // Native errors raised during construction are queued rather than thrown across the
            // interop boundary. This check turns them into a managed exception before the new
            // object is used.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * initializes an empty local context, with understanding of local selection and redisplay /// - no shape decomposition (AISI_NO_AUTOACTIVATION) /// - MouseSelection accepted for standard modes (AISI_STANDARDSENSITIV)
        */
        public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes, bool AcceptErase) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_LocalContext__SWIG_2(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes, AcceptErase), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * initializes an empty local context, with understanding of local selection and redisplay /// - no shape decomposition (AISI_NO_AUTOACTIVATION) /// - MouseSelection accepted for standard modes (AISI_STANDARDSENSITIVE)
        */
        public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_LocalContext__SWIG_3(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * initializes an empty local context, with understanding of local selection and redisplay- no shape decomposition (AISI_NO_AUTOACTIVATION)- MouseSelection accepted for standard modes (AISI_STANDARDSENSITIVE)
        */
        public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_LocalContext__SWIG_4(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * initializes an empty local context, with understanding of local selection and redisplay- no shape decomposition (AISI_NO_AUTOACTIVATION);- MouseSelection accepted for standard modes (AISI_STANDARDSENSITIVE); By default internal structures are not loaded in neutral point.
        */
        public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_LocalContext__SWIG_5(Standard.Standard_Transient.getCPtr(aCtx), anIndex), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }


        /**
        * Accepts(or not) objects to be erased in a local context when the local context is cleared
        */
        public void AcceptErase(bool aStatus) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AcceptErase__SWIG_0(swigCPtr, aStatus);
        }

        /**
        * returns true if objects are accepted to be erased in a local context when the local context is cleared; By default the status is AcceptErase
        */
        public bool AcceptErase() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AcceptErase__SWIG_1(swigCPtr);
        }

        /**
        * Change current context
        */
        public void SetContext(AIS_InteractiveContext aCtx) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Returns the collector of the current local context.
        */
        public AIS_Selection Selection() {
            // Owned wrapper: the returned selection holds its own handle reference, so it stays
            // valid after this context is disposed.
            return new AIS_Selection(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Selection(swigCPtr), true);
        }

        /**
        * erases all fields; this function is useful because often in the neutral point, the local context still contains objects
        */
        public void Terminate(bool updateviewer) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Terminate__SWIG_0(swigCPtr, updateviewer);
        }

        /// <summary>
        /// Uses the native default for updateviewer.
        /// </summary>
        public void Terminate() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Terminate__SWIG_1(swigCPtr);
        }

        /**
        * ************** Functions of display, loading, etc. lead to the local context of decomposing Shapes /// Redefines methods to display an /// AIS_InteractiveObject, in order to take account of /// decomposition in sub-shapes when the object is a /// shape and the context is local. /// Redefines methods to display an /// AIS_InteractiveObject, in order to take account of /// decomposition in sub-shapes when the object is a /// shape and the context is local. /////Redisplays an object, or all objects according to the mode ///Redisplays an object, or all objects according to the mode ///Redisplays an object, or all objects according to the mode ///Redisplays an object, or all objects according to the mode ///Redisplays an object, or all objects according to the mode if ActivationMode = -1 the treatment for the object MODIFIES the activation mode Otherwise the old activation mode is used on the object
        */
        public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode, bool AllowShapeDecomposition, int ActivationMode) {
            // ActivationMode of -1 changes the object's activation mode; any other value keeps the
            // object's previous mode.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode, AllowShapeDecomposition, ActivationMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shorter overloads map to separate native entry points, which apply the native defaults
        /// for the omitted arguments.
        /// </summary>
        public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode, bool AllowShapeDecomposition) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode, AllowShapeDecomposition);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Display__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Display(AIS_InteractiveObject anInteractive) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Display__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Loads an Interactive Object in context
        */
        public bool Load(AIS_InteractiveObject anInteractive, bool AllowShapeDecomposition, int ActivationMode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), AllowShapeDecomposition, ActivationMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Load(AIS_InteractiveObject anInteractive, bool AllowShapeDecomposition) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), AllowShapeDecomposition);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Load(AIS_InteractiveObject anInteractive) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Erase an IO from the context.
        */
        public bool Erase(AIS_InteractiveObject anInteractive) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Erase(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Removes an InteractiveObject from the context /// The context has the responsability of deallocating the /// object in memory
        */
        public bool Remove(AIS_InteractiveObject aSelectable) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool ClearPrs(AIS_InteractiveObject anInteractive, int aMode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ClearPrs(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), aMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * This function make possible the shape explosion during selection procedure
        */
        public void SetShapeDecomposition(AIS_InteractiveObject aStoredObject, bool aStatus) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetShapeDecomposition(swigCPtr, Standard.Standard_Transient.getCPtr(aStoredObject), aStatus);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Completely clears the local context
        */
        public void Clear(AIS_ClearMode atype) {
            // The enum is passed as its int value, so the managed and native enum values must stay
            // in step.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Clear__SWIG_0(swigCPtr, (int)atype);
        }

        public void Clear() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Clear__SWIG_1(swigCPtr);
        }

        /**
        * ***************** User activation/deactivation of standard modes             ***************** /// Sets active mode for all sensitive primitives of given mode
        */
        public void SetSelectionModeActive(AIS_InteractiveObject theObj, int theMode, bool theIsActive, SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency theActiveFilter) {
            // The concurrency filter is an opaque SWIG pointer type and is passed as a raw handle.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetSelectionModeActive(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode, theIsActive, SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency.getCPtr(theActiveFilter));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Switches on a single selection mode for theObj in this context.
        /// </summary>
        public void ActivateMode(AIS_InteractiveObject theObj, int theMode) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ActivateMode(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Void theIndex means that all indices are desactivated
        */
        public void DeactivateMode(AIS_InteractiveObject theObj, int theMode) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DeactivateMode(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Calls DeactivateMode for all modes of the object 
        * \param theObj the object to be deactivated
        */
        public void Deactivate(AIS_InteractiveObject theObj) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Deactivate(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Activates given type of standard shape mode for all objects in the context
        */
        public void ActivateStandardMode(TopAbs.TopAbs_ShapeEnum aType) {
            // The shape type is passed as its int value; it relies on the managed TopAbs_ShapeEnum
            // matching the native numbering.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ActivateStandardMode(swigCPtr, (int)aType);
        }

        /**
        * Deactivates given type of standard shape mode for all objects in the context
        */
        public void DeactivateStandardMode(TopAbs.TopAbs_ShapeEnum aType) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DeactivateStandardMode(swigCPtr, (int)aType);
        }

        /**
        * Returns a the list of standard modes activated for the given interactive context
        */
        public TColStd.TColStd_ListOfInteger StandardModes() {
            // The list is wrapped without ownership and keeps this context as its parent, so this
            // context stays reachable while the list is in use and the native list is not freed by
            // the wrapper.
            return new TColStd.TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_StandardModes(swigCPtr), false, this);
        }

        /**
        * Adds the filter <aFilter> in the list of selection filters. 
        * \param aFilter SelectMgr_Filter object to be added
        */
        public void AddFilter(SelectMgr.SelectMgr_Filter aFilter) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddFilter(swigCPtr, Standard.Standard_Transient.getCPtr(aFilter));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Removes the filter <aFilter> from the list of selection filters. 
        * \param aFilter SelectMgr_Filter object to be removed
        */
        public void RemoveFilter(SelectMgr.SelectMgr_Filter aFilter) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_RemoveFilter(swigCPtr, Standard.Standard_Transient.getCPtr(aFilter));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Returns list of currently active selection filters
        */
        public SelectMgr.SelectMgr_ListOfFilter ListOfFilter() {
            // Same non-owning wrapping as StandardModes: the filter list belongs to this context
            // and must not outlive it.
            return new SelectMgr.SelectMgr_ListOfFilter(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ListOfFilter(swigCPtr), false, this);
        }

        /**
        * Get the combined filter used for the given local context
        */
        public SelectMgr.SelectMgr_OrFilter Filter() {
            // Owned wrapper over the combined filter. It is a separate handle from the list
            // returned by ListOfFilter.
            return new SelectMgr.SelectMgr_OrFilter(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Filter(swigCPtr), true);
        }

        /**
        * Set automatic highlighting policy in local selection context
        */
        public void SetAutomaticHilight(bool aStatus) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetAutomaticHilight(swigCPtr, aStatus);
        }

        /**
        * Returns automatic highlighting policy for local context
        */
        public bool AutomaticHilight() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AutomaticHilight(swigCPtr);
        }

        /**
        * Dynamic detection using mouse at the given position. This method will detect the most priority owner only and won't work in multiple selection mode. 
        * \param theXpix X coordinate of processed mouse position (column of mouse pointer on the displayed screen)
        * \param theYpix Y coordinate of processed mouse position (row of mouse pointer on the displayed screen)
        * \param theView the neutral point state (projection, sizes, clipping) used for detection 
        * \param theToRedrawImmediate flag indicating if searched owner should be highlighted immediately in case of success
        */
        public AIS_StatusOfDetection MoveTo(int theXpix, int theYpix, V3d.V3d_View theView, bool theToRedrawImmediate) {
            // The native call returns the status as a plain int, which is cast back to the enum
            // after the pending-exception check.
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_MoveTo(swigCPtr, theXpix, theYpix, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            // Never cast ret before the pending check above: on failure the int is meaningless.
            return (AIS_StatusOfDetection)ret;
        }

        /**
        * Prepare detection state to search for next entity owner overlapped by mouse cursor to find how many owners are detected.
        */
        public bool HasNextDetected() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HasNextDetected(swigCPtr);
        }

        /**
        * Search for next entity owner overlapped by mouse cursor and highlights it.
        */
        public int HilightNextDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
            // Returns an int from the native side and does not cast it to a status enum.
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HilightNextDetected(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Hilights previously detected entity owner in highlight color. The detection index will be shifted one step back if the previous owner was detected but could not be hightlighted. It allowes iterating thought all owners in a loop. 
        * \param theView active 3d view
        * \param theToRedrawImmediate flag indicating if redraw should be performed in this function or not
        */
        public int HilightPreviousDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
            // Calling this repeatedly cycles backwards through the detected owners.
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HilightPreviousDetected(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Unhighlights last detected owner
        */
        public bool UnhilightLastDetected(V3d.V3d_Viewer theViewer) {
            // There are two overloads, one taking a viewer and one taking a view; the argument's
            // static type picks the native entry point.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UnhilightLastDetected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool UnhilightLastDetected(V3d.V3d_View theView) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UnhilightLastDetected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * ************** Mouse management (selection in the 3D views) ***************** /// Method for adding the object theObject to the list of selected  /// owners in the selector (it is used to process manual detection  /// by user)
        */
        public AIS_StatusOfPick AddSelect(SelectMgr.SelectMgr_EntityOwner theObject) {
            // Every call that passes a wrapped argument is followed by the pending-exception
            // check, because marshalling that argument can record an error. Calls that pass only
            // swigCPtr skip the check.
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddSelect(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        /**
        * Method for advanced selection - keeping previous selection state
        */
        public AIS_StatusOfPick Select(bool updateviewer) {
            // No wrapped argument is passed here, so no pending-exception check follows the call.
            return (AIS_StatusOfPick)SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Select__SWIG_0(swigCPtr, updateviewer);
        }

        public AIS_StatusOfPick Select() {
            return (AIS_StatusOfPick)SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Select__SWIG_1(swigCPtr);
        }

        /**
        * Method for standard selection: keeping previously selected entities in the same viewer and context
        */
        public AIS_StatusOfPick ShiftSelect(bool updateviewer) {
            return (AIS_StatusOfPick)SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ShiftSelect__SWIG_0(swigCPtr, updateviewer);
        }

        public AIS_StatusOfPick ShiftSelect() {
            return (AIS_StatusOfPick)SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ShiftSelect__SWIG_1(swigCPtr);
        }

        /**
        * Method for selecting with rectangle (XPMin, YPMin) - (XPmax, YPMax) /// @param[in] XPMin         X coordinate of first corner /// @param[in] YPMin         Y coordinate of first corner /// @param[in] XPMax         X coordinate of second corner /// @param[in] YPMax         Y coordinate of second corner /// @param[in] aView         neutral point state (projection, sizes etc.) used for  /// detection /// @param[in] updateviewer  flag indicating if redraw should be performed in this  /// function or not
        */
        public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
            // The rectangle corners are passed through unchanged as pixel coordinates in aView.
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Select__SWIG_2(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Select__SWIG_3(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        /**
        * Method for selecting with rectangle (XPMin, YPMin) - (XPmax, YPMax)  /// @param[in] XPMin         X coordinate of first corner  /// @param[in] YPMin         Y coordinate of first corner  /// @param[in] XPMax         X coordinate of second corner  /// @param[in] YPMax         Y coordinate of second corner  /// @param[in] aView         neutral point state (projection, sizes etc.) used for  /// detection  /// @param[in] updateviewer  flag indicating if redraw should be performed in this  /// function or not  /// Method accumulates selection in the viewer. (Like Shift)
        */
        public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ShiftSelect__SWIG_2(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ShiftSelect__SWIG_3(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
            // Adds to the existing selection instead of replacing it.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        /**
        * Method for selecting with polyline /// @param[in] Polyline   polyline points sequence /// @param[in] aView      neutral point state (projection, sizes etc.) used for  /// detection /// @param[in] updateviewer flag indicating if redraw should be performed in this  /// function or not 
        */
        public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
            // The polyline array is passed by handle, not copied on the managed side. Keep
            // Polyline alive until the call returns.
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Select__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Select__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        /**
        * Method for selecting with polyline /// @param[in] Polyline   polyline points sequence /// @param[in] aView      neutral point state (projection, sizes etc.) used for  /// detection /// @param[in] updateviewer flag indicating if redraw should be performed in this  /// function or not /// Method accumulates selection in the viewer
        */
        public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ShiftSelect__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ShiftSelect__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return (AIS_StatusOfPick)ret;
        }

        /**
        * Highlights the object(s) in v3d_Viewer from the picking done in MouseSelect (performs redraw of IO if uptoviewer==true)
        */
        public void HilightPicked(bool updateviewer) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HilightPicked__SWIG_0(swigCPtr, updateviewer);
        }

        public void HilightPicked() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HilightPicked__SWIG_1(swigCPtr);
        }

        /**
        * Unhighlights last picked owners 
        * \param updateviewer flag indicating if redraw should be performed in this function or not
        */
        public void UnhilightPicked(bool updateviewer) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UnhilightPicked__SWIG_0(swigCPtr, updateviewer);
        }

        public void UnhilightPicked() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UnhilightPicked__SWIG_1(swigCPtr);
        }

        /**
        * Highlights all the selected objects
        */
        public void UpdateSelected(bool updateviewer) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UpdateSelected__SWIG_0(swigCPtr, updateviewer);
        }

        public void UpdateSelected() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UpdateSelected__SWIG_1(swigCPtr);
        }

        public void UpdateSelected(AIS_InteractiveObject anobj, bool updateviewer) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UpdateSelected__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void UpdateSelected(AIS_InteractiveObject anobj) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UpdateSelected__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Clears the selection and adds only the interactive object <anobj> to the set of selected entities or only the <aShape>  /// If <updateviewer> = Standard_True, performs a redraw of anobj in the v3d_Viewer
        */
        public void SetSelected(AIS_InteractiveObject anobj, bool updateviewer) {
            // Replaces the whole selection with anobj.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetSelected(AIS_InteractiveObject anobj) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Adds or removes the selection of the whole interactive object or a subshape from an interactive object.  /// If <updateviewer> = Standard_True, performs a redraw of anobj in the v3d_Viewer
        */
        public void AddOrRemoveSelected(AIS_InteractiveObject anobj, bool updateviewer) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddOrRemoveSelected(AIS_InteractiveObject anobj) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Adds or removes the selection of the whole interactive object or a subshape from an interactive object.  /// If <updateviewer> = Standard_True, performs a redraw of anobj in the v3d_Viewer
        */
        public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape, bool updateviewer) {
            // Works on a bare shape rather than an interactive object; the owner is resolved on
            // the native side.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), updateviewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Adds or removes the selection of the selection owner
        */
        public void AddOrRemoveSelected(SelectMgr.SelectMgr_EntityOwner theOwner, bool toUpdateViewer) {
            // toUpdateViewer controls whether a redraw happens inside this call.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner), toUpdateViewer);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddOrRemoveSelected(SelectMgr.SelectMgr_EntityOwner theOwner) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Deselects all the selected objects
        * \param toUpdateViewer defines if updater should be performed or not
        */
        public void ClearSelected(bool toUpdateViewer) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ClearSelected__SWIG_0(swigCPtr, toUpdateViewer);
        }

        public void ClearSelected() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ClearSelected__SWIG_1(swigCPtr);
        }

        /**
        * Clears the selection from the given interactive object if the related Selectable Entity is outdated
        * \param theIO interactive object to unselect
        * \param toClearDeactivated flag indicating if deactivated interactives should be also cleared from selection
        */
        public void ClearOutdatedSelection(AIS_InteractiveObject theIO, bool toClearDeactivated) {
            // toClearDeactivated also drops selection from deactivated objects, not only outdated
            // ones.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ClearOutdatedSelection(swigCPtr, Standard.Standard_Transient.getCPtr(theIO), toClearDeactivated);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Detected iteration follows the pattern InitDetected, then a loop on MoreDetected,
        /// calling NextDetected each pass. The Detected* accessors read the current position.
        /// </summary>
        public bool HasDetected() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HasDetected(swigCPtr);
        }

        /// <summary>
        /// Must run before MoreDetected or the Detected* accessors are used in a loop.
        /// </summary>
        public void InitDetected() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_InitDetected(swigCPtr);
        }

        public bool MoreDetected() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_MoreDetected(swigCPtr);
        }

        public void NextDetected() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_NextDetected(swigCPtr);
        }

        /**
        * Indicates owner detected in current method call
        */
        public SelectMgr.SelectMgr_EntityOwner DetectedCurrentOwner() {
            // Owned wrapper. Each call creates a new managed object around the native handle, so
            // compare owners by their native identity, not by managed reference.
            return new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DetectedCurrentOwner(swigCPtr), true);
        }

        /**
        * Indicates the shape which is currently detected taking  /// into account the activation of sub-shapes. /// If sub-shapes of the shape S are activated, this method will return the sub-shape S1, that belongs to S  /// return by DetectedOwner() 
        */
        public TopoDS.TopoDS_Shape DetectedCurrentShape() {
            return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DetectedCurrentShape(swigCPtr), true);
        }

        /**
        * Indicates the owner which is currently detected.
        */
        public AIS_InteractiveObject DetectedCurrentObject() {
            return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DetectedCurrentObject(swigCPtr), true);
        }

        /**
        * Indicates whether current detected owner corresponds to TopoDS_Shape object.
        */
        public bool HasDetectedShape() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HasDetectedShape(swigCPtr);
        }

        /**
        * Indicates the shape which is currently detected taking /// into account activation of sub-shapes. ///If sub-shapes of the shape S are activated, this method will return the sub-shape S1, which belongs to S and is returned by EntityOwners().  
        */
        public TopoDS.TopoDS_Shape DetectedShape() {
            return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DetectedShape(swigCPtr), true);
        }

        /**
        * Indicates the owner which is currently detected.
        */
        public AIS_InteractiveObject DetectedInteractive() {
            return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DetectedInteractive(swigCPtr), true);
        }

        public SelectMgr.SelectMgr_EntityOwner DetectedOwner() {
            return new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DetectedOwner(swigCPtr), true);
        }

        /**
        * ****************** Methods of management of selected Objects and Owner ******************
        */
        public void InitSelected() {
            // Selected iteration follows the pattern InitSelected, then MoreSelected, then
            // NextSelected. SelectedShape, SelectedOwner and SelectedInteractive read the current
            // position.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_InitSelected(swigCPtr);
        }

        public bool MoreSelected() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_MoreSelected(swigCPtr);
        }

        public void NextSelected() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_NextSelected(swigCPtr);
        }

        public bool HasShape() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HasShape(swigCPtr);
        }

        public bool HasSelectedShape() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HasSelectedShape(swigCPtr);
        }

        /**
        * Indicates the shape which is currently selected taking into account the activation of decomposition of sub-shapes.  /// If the sub-shapes of a shape S are activated, this method will return the sub-shape S1 that belongs to S and that is return by LastSelectedOwner()
        */
        public TopoDS.TopoDS_Shape SelectedShape() {
            return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SelectedShape(swigCPtr), true);
        }

        public SelectMgr.SelectMgr_EntityOwner SelectedOwner() {
            return new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SelectedOwner(swigCPtr), true);
        }

        /**
        * Indicates whether the interactive object <anobj> /// is selected or not.
        */
        public bool IsSelected(AIS_InteractiveObject aniobj) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_IsSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Indicates whether the owner <anOwner> /// is selected or not.
        */
        public bool IsSelected(SelectMgr.SelectMgr_EntityOwner anOwner) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_IsSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anOwner));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * ****************** Methods of management of selected Objects or Owner ******************
        */
        public AIS_InteractiveObject SelectedInteractive() {
            // The Selected* accessors are only meaningful inside an InitSelected/MoreSelected
            // loop.
            return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SelectedInteractive(swigCPtr), true);
        }

        public bool HasApplicative() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HasApplicative(swigCPtr);
        }

        public Standard.Standard_Transient SelectedApplicative() {
            // Returned as an owned base Standard_Transient; callers downcast it to the type they
            // expect.
            return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SelectedApplicative(swigCPtr), true);
        }

        /**
        * Sets the display priority <Prior> of an /// object already in the context, without display its
        */
        public void SetDisplayPriority(AIS_InteractiveObject anObject, int Prior) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Prior);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Returns a list of currently displayed objects
        * \param map [out] map which is filled by currently displayed objects
        */
        public int DisplayedObjects(ref TColStd.TColStd_MapOfTransient theMapToFill) {
            // theMapToFill is filled in place through its native pointer; the ref variable itself
            // is never reassigned. The return value comes from the native call.
            int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DisplayedObjects(swigCPtr, TColStd.TColStd_MapOfTransient.getCPtr(theMapToFill));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Indicates if the object is in the context.
        */
        public bool IsIn(AIS_InteractiveObject anObject) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_IsIn(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Indicates If an object is already displayed.
        */
        public bool IsDisplayed(AIS_InteractiveObject anObject) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsDisplayed(AIS_InteractiveObject anObject, int aMode) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Returns a list of activated modes for the given object
        */
        public TColStd.TColStd_ListOfInteger SelectionModes(AIS_InteractiveObject anObject) {
            // Wrapped without ownership with this context as parent. The pending-exception check
            // comes after the wrapper is built, so a native failure still surfaces as a managed
            // exception and the half-built list is discarded.
            TColStd.TColStd_ListOfInteger ret = new TColStd.TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SelectionModes(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Activates / Deactivates an object.
        */
        public void SubIntensityOn(AIS_InteractiveObject anObject) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SubIntensityOn(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SubIntensityOff(AIS_InteractiveObject anObject) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SubIntensityOff(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Highlights the interactive object in a 3D viewer.
        */
        public void Hilight(AIS_InteractiveObject anObject) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Hilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Hilight(AIS_InteractiveObject theObj, Prs3d.Prs3d_Drawer theStyle) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Hilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), Standard.Standard_Transient.getCPtr(theStyle));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Unhighlight the interactive object in a 3D viewer.
        */
        public void Unhilight(AIS_InteractiveObject anObject) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Unhilight(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Returns true if the interactive object is highlighted.
        */
        public bool IsHilighted(AIS_InteractiveObject anObject) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_IsHilighted(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Set Custom Highlight Style for the object
        */
        public bool HighlightStyle(AIS_InteractiveObject theObject, Prs3d.Prs3d_Drawer theStyle) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_HighlightStyle(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), Standard.Standard_Transient.getCPtr(theStyle));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Set a the pixel tolerance for the local context /// \param aPrecision [in] the new pixel tolerance defined in pixels //////A current pixel tolerance may also be checked by command, see vprecision
        */
        public void SetPixelTolerance(int aPrecision) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetPixelTolerance__SWIG_0(swigCPtr, aPrecision);
        }

        /// <summary>
        /// Uses the native default tolerance rather than keeping the current one.
        /// </summary>
        public void SetPixelTolerance() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetPixelTolerance__SWIG_1(swigCPtr);
        }

        /**
        * Returns a pixel tolerance
        */
        public int PixelTolerance() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_PixelTolerance(swigCPtr);
        }

        /**
        * Changes the priority of the sensitive primitive theMode (not its index!) in theObject to theNewSensitivity.
        */
        public void SetSelectionSensitivity(AIS_InteractiveObject theObject, int theMode, int theNewSensitivity) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_SetSelectionSensitivity(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode, theNewSensitivity);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Tells if it is allowed to begin immediate draw
        */
        public bool BeginImmediateDraw() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_BeginImmediateDraw(swigCPtr);
        }

        /**
        * ******************** Dynamic creation of temporary objects ******************** /// Removes all objects in immediate presentation manager
        */
        public virtual void ClearImmediateDraw() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ClearImmediateDraw(swigCPtr);
        }

        /**
        * Adds interactive object to immediate presentation
        */
        public bool ImmediateAdd(AIS_InteractiveObject theObj, int theMode) {
            // theMode chooses the presentation mode used for the immediate display.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ImmediateAdd__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool ImmediateAdd(AIS_InteractiveObject theObj) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ImmediateAdd__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Finalize drawing
        */
        public bool EndImmediateDraw(V3d.V3d_Viewer theViewer) {
            // Closes the immediate draw that BeginImmediateDraw opened.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_EndImmediateDraw(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Returns true if immediate mode is open
        */
        public bool IsImmediateModeOn() {
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_IsImmediateModeOn(swigCPtr);
        }

        /**
        * ******************** Display ordering ******************** /// Defines the recommended global status of an object /// if dispmode ==-1 -> uses the current dispmode.
        */
        public TCollection.TCollection_AsciiString Status() {
            // This overload takes no arguments and returns a text status for the whole context,
            // not for a single object.
            return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Status__SWIG_0(swigCPtr), true);
        }

        public AIS_LocalStatus Status(AIS_InteractiveObject anObject) {
            // The status wrapper is created with ownership before the pending check; if an
            // exception is thrown, that wrapper is dropped unused.
            AIS_LocalStatus ret = new AIS_LocalStatus(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_Status__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Loads the standrad and Shape decomposition filters in the current selector. ///! All the filters which were set by user will be still kept in the selector.
        */
        public void LoadContextObjects() {
            // Filters added by the user with AddFilter remain in the selector.
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_LoadContextObjects(swigCPtr);
        }

        /**
        * Removes all the standard and Shape decomposition selection filters currently loaded to the selector. ///! All the filters which were set by user will be still kept in the selector.
        */
        public void UnloadContextObjects() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_UnloadContextObjects(swigCPtr);
        }

        /**
        * ************************** Sensitive Entities management **************************
        */
        public void DisplaySensitive(V3d.V3d_View aView) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DisplaySensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * Removes sensitive entities from view
        */
        public void ClearSensitive(V3d.V3d_View aView) {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_ClearSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /**
        * --Function: Interface to main viewer selector
        */
        public StdSelect.StdSelect_ViewerSelector3d MainSelector() {
            // Owned wrapper around the context's main selector.
            return new StdSelect.StdSelect_ViewerSelector3d(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_MainSelector(swigCPtr), true);
        }

        /**
        * ***************************** Dynamic Selection methods *****************************
        * * Finds the selected owner in selector by the given Presentable Object
        */
        public SelectMgr.SelectMgr_EntityOwner FindSelectedOwnerFromIO(AIS_InteractiveObject anIObj) {
            // Always returns a new wrapper; callers need to inspect it rather than test it against
            // null.
            SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_FindSelectedOwnerFromIO(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /**
        * Finds the selected owner from the given shape.  /// @param[in] CTX  pointer to local context  /// @param[in] S shape used for searching of the EntityOwner which is the most prior for it.  /// @return owner of the given shape. 
        */
        public SelectMgr.SelectMgr_EntityOwner FindSelectedOwnerFromShape(TopoDS.TopoDS_Shape aShape) {
            // Returns the owner with the highest priority for aShape.
            SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_FindSelectedOwnerFromShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void RestoreActivatedModes() {
            SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_RestoreActivatedModes(swigCPtr);
        }

        public static string get_type_name() {
            // Static: needs no instance and does not touch swigCPtr.
            return SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_get_type_name();
        }

        public static AIS_LocalContext DownCast(Standard.Standard_Transient T) {
            // A failed cast gives null.
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_DownCast(Standard.Standard_Transient.getCPtr(T));
            AIS_LocalContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_LocalContext(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hides the base TypeOf with "new", so the static type chosen at compile time decides
        /// which descriptor is returned.
        /// </summary>
        public static new Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_LocalContext_TypeOf(), true);
        }
    }
}
