/*
 * Exposes a native window to managed code through thin wrappers. Setters, queries and hooks such
 * as Map, Unmap and DoResize each pass the wrapper's native pointer to one interop entry point.
 * Most methods that take arguments check the pending native error flag after the call and rethrow
 * it, so a failure surfaces at the call that caused it. Returned backgrounds, display connections
 * and converted points come back as new wrappers created with ownership true. Enum values cross
 * the boundary as ints and are cast back on return.
 */
namespace Aspect {
    public class Aspect_Window : Standard.Standard_Transient {
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_get_type_name();
        }

        // Set fill area background
        public void SetBackground(Aspect_Background ABack) {
            // The background object crosses the boundary as its native pointer; a pending native
            // error is rethrown only after the call has returned.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_0(base.swigCPtr, Aspect.Aspect_Background.getCPtr(ABack));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        // Set fill area background
        public void SetBackground(Quantity.Quantity_Color color) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_1(base.swigCPtr, Quantity.Quantity_Color.getCPtr(color));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gradient overload that takes a prebuilt gradient background object; the next overload
        /// instead passes two colors and a fill method separately.
        /// </summary>
        public void SetBackground(Aspect_GradientBackground ABackground) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_2(base.swigCPtr, Aspect.Aspect_GradientBackground.getCPtr(ABackground));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetBackground(Quantity.Quantity_Color theFirstColor, Quantity.Quantity_Color theSecondColor, Aspect_GradientFillMethod theFillMethod) {
            // The fill method enum is cast to int because the interop entry point takes it as a
            // plain integer.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetBackground__SWIG_3(base.swigCPtr, Quantity.Quantity_Color.getCPtr(theFirstColor), Quantity.Quantity_Color.getCPtr(theSecondColor), (int)theFillMethod);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        // Map window
        public virtual void Map() {
            // Virtual, so a subclass can replace the native call entirely; this base version only
            // forwards to the native window.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Map(base.swigCPtr);
        }

        // Unmap window
        public virtual void Unmap() {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Unmap(base.swigCPtr);
        }

        // For automatic windows resizing
        public virtual Aspect_TypeOfResize DoResize() {
            // The native int is cast to Aspect_TypeOfResize with no range check, so a value
            // outside the enum's named members still comes back as that raw number.
            return (Aspect_TypeOfResize)SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DoResize(base.swigCPtr);
        }

        public virtual bool DoMapping() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DoMapping(base.swigCPtr);
        }

        public Aspect_Background Background() {
            // Each call wraps the returned native background in a fresh managed object with
            // ownership true, so repeated calls give separate wrappers that each need disposing.
            return new Aspect_Background(SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Background(base.swigCPtr), true);
        }

        // Return flag of background fill method.
        public Aspect_FillMethod BackgroundFillMethod() {
            // Same cast-back pattern as DoResize: the native int becomes an Aspect_FillMethod
            // without validation.
            return (Aspect_FillMethod)SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_BackgroundFillMethod(base.swigCPtr);
        }

        public Aspect_GradientBackground GradientBackground() {
            return new Aspect_GradientBackground(SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_GradientBackground(base.swigCPtr), true);
        }

        // Return True if the window <me> is opened and False if the window
        // is closed.
        public virtual bool IsMapped() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_IsMapped(base.swigCPtr);
        }

        // Returns true if the window is virtual (does not displayed in screen)
        public bool IsVirtual() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_IsVirtual(base.swigCPtr);
        }

        // Sets virtual flag for the window (the window will not displayed in screen)
        // Should be called before creating any associated View.
        public void SetVirtual(bool theVirtual) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetVirtual(base.swigCPtr, theVirtual);
        }

        // Return The window RATIO equal to the physical WIDTH/HEIGHT dimensions
        public virtual double Ratio() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Ratio(base.swigCPtr);
        }

        // returns The window POSITION in PIXEL.
        public virtual void Position(ref int X1, ref int Y1, ref int X2, ref int Y2) {
            // The ref parameters act as outputs: the native call writes the four coordinates into
            // the caller's variables, and a pending error is thrown only after that write.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Position(base.swigCPtr, ref X1, ref Y1, ref X2, ref Y2);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Size(ref int Width, ref int Height) {
            // Like Position, the results come back through the ref arguments rather than a return
            // value.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_Size(base.swigCPtr, ref Width, ref Height);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        // Returns native handle of the window
        public virtual System.IntPtr NativeHandle() {
            // The raw handle is returned as a plain IntPtr with no wrapper and no ownership
            // attached.
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_NativeHandle(base.swigCPtr);
        }

        // Returns native handle of the window parent
        // Returns NULL if it is a top level window
        public virtual System.IntPtr NativeParentHandle() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_NativeParentHandle(base.swigCPtr);
        }

        // Returns display connection for the window
        public Aspect_DisplayConnection DisplayConnection() {
            // The display connection comes back in a new wrapper with ownership true, separate
            // from any wrapper obtained earlier for the same window.
            return new Aspect_DisplayConnection(SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DisplayConnection(base.swigCPtr), true);
        }

        // Change window title
        public virtual void SetTitle(TCollection.TCollection_AsciiString theTitle) {
            // The title crosses the boundary as the native pointer of the TCollection_AsciiString
            // wrapper, so the caller's string object must stay alive until this returns.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_SetTitle(base.swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theTitle));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InvalidateContent(Aspect_DisplayConnection theDisp) {
            // The display connection is passed through Standard_Transient.getCPtr, that is, as a
            // pointer taken from its transient base class.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_InvalidateContent(base.swigCPtr, Standard.Standard_Transient.getCPtr(theDisp));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        // Return the DPI scale ratio for high-resolution displays (Retina on OS X);
        // 1.0 is returned for normal displays.
        public virtual double DevicePixelRatio() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DevicePixelRatio(base.swigCPtr);
        }

        public virtual Graphic3d.Graphic3d_Vec2d ConvertPointToBacking(Graphic3d.Graphic3d_Vec2d thePnt) {
            // The result is wrapped before the pending check, so if a native error is pending the
            // new wrapper is left unreferenced and the exception replaces the return value.
            Graphic3d.Graphic3d_Vec2d result = new Graphic3d.Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_ConvertPointToBacking(base.swigCPtr, Graphic3d.Graphic3d_Vec2d.getCPtr(thePnt)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public virtual Graphic3d.Graphic3d_Vec2d ConvertPointFromBacking(Graphic3d.Graphic3d_Vec2d thePnt) {
            // Same pattern as ConvertPointToBacking, using the native entry for the reverse
            // direction; the input vector is passed by pointer and not changed by this wrapper.
            Graphic3d.Graphic3d_Vec2d result = new Graphic3d.Graphic3d_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_ConvertPointFromBacking(base.swigCPtr, Graphic3d.Graphic3d_Vec2d.getCPtr(thePnt)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            // Overload that passes an explicit depth to the native dump.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DumpJson__SWIG_0(base.swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            // Omits the depth and leaves it to the native overload that has no depth argument.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DumpJson__SWIG_1(base.swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static Aspect_Window DownCast(Standard.Standard_Transient T) {
            // A failed cast gives null.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_DownCast(Standard.Standard_Transient.getCPtr(T));
            Aspect_Window ret = (cPtr == System.IntPtr.Zero) ? null : new Aspect_Window(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Each call wraps the native type descriptor in a new wrapper with ownership true.
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Aspect_Window_TypeOf(), true);
        }

        /// <summary>
        /// Used by DownCast and by derived wrappers to attach a managed object to an existing
        /// native pointer; cMemoryOwn is handed on to the base unchanged.
        /// </summary>
        public Aspect_Window(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so no extra cleanup happens at this level.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    }
}
