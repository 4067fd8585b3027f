/*
 * Wraps a native window input listener and manages its native lifetime itself. It keeps the native
 * pointer in a HandleRef with an ownership flag, and Dispose or the finalizer deletes the native
 * object only when that flag is set. Input comes in through calls such as KeyDown,
 * UpdateMousePosition, AddTouchPoint and Update3dMouse, and each forwards the pointer and event
 * data to one interop entry point. The key set, last mouse position, touch points and 3D mouse
 * settings are read back through accessors. Those accessors build wrappers with ownership false,
 * so the wrappers do not take ownership of the listener's data.
 */
namespace Aspect {
    public class Aspect_WindowInputListener : System.IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable while a native call uses the pointer. Dispose
        /// resets it to a zero handle, which is the marker for an already-released wrapper.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting.
        /// </summary>
        protected bool swigCMemOwn;

        public Aspect_WindowInputListener(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is stored only for a non-owning wrapper, so holding it keeps that object
        /// reachable for as long as this wrapper is.
        /// </summary>
        public Aspect_WindowInputListener(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        protected object swigParent;

        public static System.Runtime.InteropServices.HandleRef getCPtr(Aspect_WindowInputListener obj) {
            // A null wrapper maps to a zero handle, so native entry points receive a null pointer
            // instead of this method throwing.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~Aspect_WindowInputListener() {
            // Runs the same release path as Dispose for wrappers that were never disposed
            // explicitly.
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance stops two concurrent Dispose calls from both seeing a live
            // handle and deleting twice.
            lock (this) {
                // Calling Dispose twice: the first call deletes and zeroes the handle, and the
                // second finds Zero and only suppresses finalization again.
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so ownership is given up
                        // even if the delete call throws.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Aspect_WindowInputListener(swigCPtr);
                    }
                    // The handle is zeroed for non-owning wrappers too, so later calls pass a null
                    // pointer instead of one that may have been freed.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        // Event time in millisecond.
        public double EventTime() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_EventTime(swigCPtr);
        }

        // Window is exposed or moved.
        public virtual void ProcessExpose() {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_ProcessExpose(swigCPtr);
        }

        // Window is resized or configured.
        public virtual void ProcessConfigure(bool theIsResized) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_ProcessConfigure(swigCPtr, theIsResized);
        }

        /// <summary>
        /// Virtual like the other Process hooks, so a subclass can handle the event in managed code
        /// instead of forwarding it to the native listener.
        /// </summary>
        public virtual void ProcessInput() {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_ProcessInput(swigCPtr);
        }

        // Window is activated or deactivated.
        public virtual void ProcessFocus(bool theIsActivated) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_ProcessFocus(swigCPtr, theIsActivated);
        }

        // Window is closed.
        public virtual void ProcessClose() {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_ProcessClose(swigCPtr);
        }

        public SWIG.SWIGTYPE_p_Aspect_VKeySet Keys() {
            // Built with ownership false, so this wrapper does not take ownership of the returned
            // key-set pointer. ChangeKeys does the same through a separate native entry point.
            return new SWIG.SWIGTYPE_p_Aspect_VKeySet(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Keys(swigCPtr), false);
        }

        public SWIG.SWIGTYPE_p_Aspect_VKeySet ChangeKeys() {
            return new SWIG.SWIGTYPE_p_Aspect_VKeySet(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_ChangeKeys(swigCPtr), false);
        }

        public virtual void KeyDown(SWIG.SWIGTYPE_p_Aspect_VKey theKey, double theTime, double thePressure) {
            // Overload carrying a pressure value alongside the key and timestamp.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_KeyDown__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Aspect_VKey.getCPtr(theKey), theTime, thePressure);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void KeyDown(SWIG.SWIGTYPE_p_Aspect_VKey theKey, double theTime) {
            // Omits the pressure and calls the native overload that has no pressure argument.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_KeyDown__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Aspect_VKey.getCPtr(theKey), theTime);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        // Handle key up event.
        public virtual void KeyUp(SWIG.SWIGTYPE_p_Aspect_VKey theKey, double theTime) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_KeyUp(swigCPtr, SWIG.SWIGTYPE_p_Aspect_VKey.getCPtr(theKey), theTime);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void KeyFromAxis(SWIG.SWIGTYPE_p_Aspect_VKey theNegative, SWIG.SWIGTYPE_p_Aspect_VKey thePositive, double theTime, double thePressure) {
            // Takes the keys for the negative and positive directions of one axis plus a pressure
            // value, all forwarded unchanged to a single native call.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_KeyFromAxis(swigCPtr, SWIG.SWIGTYPE_p_Aspect_VKey.getCPtr(theNegative), SWIG.SWIGTYPE_p_Aspect_VKey.getCPtr(thePositive), theTime, thePressure);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        // Handle mouse scroll event.
        public virtual bool UpdateMouseScroll(Aspect_ScrollDelta theDelta) {
            // The native result is held in ret until the pending check has run, so a native error
            // replaces the return value with an exception.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_UpdateMouseScroll(swigCPtr, Aspect_ScrollDelta.getCPtr(theDelta));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        // Update mouse button flags.
        public virtual bool UpdateMouseButtons(Graphic3d.Graphic3d_Vec2i thePoint, uint theButtons, uint theModifiers, bool theIsEmulated) {
            // The button and modifier values cross the boundary unchanged as unsigned ints, and
            // theIsEmulated is forwarded as given.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_UpdateMouseButtons(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButtons, theModifiers, theIsEmulated);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        // Update mouse position.
        public virtual bool UpdateMousePosition(Graphic3d.Graphic3d_Vec2i thePoint, uint theButtons, uint theModifiers, bool theIsEmulated) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_UpdateMousePosition(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButtons, theModifiers, theIsEmulated);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        // Press mouse button.
        public bool PressMouseButton(Graphic3d.Graphic3d_Vec2i thePoint, uint theButton, uint theModifiers, bool theIsEmulated) {
            // Unlike UpdateMouseButtons this method is not virtual, so a subclass cannot override
            // it; it takes a single button value rather than a set.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_PressMouseButton(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButton, theModifiers, theIsEmulated);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        // Release mouse button.
        public bool ReleaseMouseButton(Graphic3d.Graphic3d_Vec2i thePoint, uint theButton, uint theModifiers, bool theIsEmulated) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_ReleaseMouseButton(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButton, theModifiers, theIsEmulated);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint PressedMouseButtons() {
            // Returns the native unsigned value as it is, with no decoding on the managed side.
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_PressedMouseButtons(swigCPtr);
        }

        public uint LastMouseFlags() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_LastMouseFlags(swigCPtr);
        }

        public Graphic3d.Graphic3d_Vec2i LastMousePosition() {
            // Built with ownership false, unlike the owned vectors Aspect_Window returns, so this
            // wrapper does not own the position it refers to.
            return new Graphic3d.Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_LastMousePosition(swigCPtr), false);
        }

        public bool HasTouchPoints() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_HasTouchPoints(swigCPtr);
        }

        public SWIG.SWIGTYPE_p_Aspect_TouchMap TouchPoints() {
            // Non-owning wrapper over the native touch map pointer; HasTouchPoints can be checked
            // first without building it.
            return new SWIG.SWIGTYPE_p_Aspect_TouchMap(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_TouchPoints(swigCPtr), false);
        }

        // Initiate new touch action.
        public virtual void AddTouchPoint(uint theId, Graphic3d.Graphic3d_Vec2d thePnt, bool theClearBefore) {
            // theClearBefore is forwarded as given; the two-argument overload below uses a
            // separate native entry that omits it.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_AddTouchPoint__SWIG_0(swigCPtr, theId, Graphic3d.Graphic3d_Vec2d.getCPtr(thePnt), theClearBefore);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void AddTouchPoint(uint theId, Graphic3d.Graphic3d_Vec2d thePnt) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_AddTouchPoint__SWIG_1(swigCPtr, theId, Graphic3d.Graphic3d_Vec2d.getCPtr(thePnt));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        // Finalize touch action.
        public virtual bool RemoveTouchPoint(uint theId, bool theClearSelectPnts) {
            // Returns the native bool directly; theClearSelectPnts is forwarded unchanged, and the
            // one-argument overload below omits it.
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_RemoveTouchPoint__SWIG_0(swigCPtr, theId, theClearSelectPnts);
        }

        public virtual bool RemoveTouchPoint(uint theId) {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_RemoveTouchPoint__SWIG_1(swigCPtr, theId);
        }

        // Update touch position.
        public virtual void UpdateTouchPoint(uint theId, Graphic3d.Graphic3d_Vec2d thePnt) {
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_UpdateTouchPoint(swigCPtr, theId, Graphic3d.Graphic3d_Vec2d.getCPtr(thePnt));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public float Get3dMouseTranslationScale() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Get3dMouseTranslationScale(swigCPtr);
        }

        // Set scale factor for 3D mouse CAD navigation.
        public void Set3dMouseTranslationScale(float theScale) {
            // The scale goes to the native listener as a float with no range check here, so zero
            // or negative values are passed through as they are.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Set3dMouseTranslationScale(swigCPtr, theScale);
        }

        public float Get3dMouseRotationScale() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Get3dMouseRotationScale(swigCPtr);
        }

        // Set scale factor for 3D mouse CAD navigation.
        public void Set3dMouseRotationScale(float theScale) {
            // Same as Set3dMouseTranslationScale: the float is forwarded unchecked.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Set3dMouseRotationScale(swigCPtr, theScale);
        }

        // Return True if 3d. mouse precise manipulations (slow motions) are activated.
        public bool To3dMousePreciseInput() {
            return SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_To3dMousePreciseInput(swigCPtr);
        }

        // Activate 3d. mouse precise manipulations (slow motions).
        public void Set3dMousePreciseInput(bool theIsQuadric) {
            // The flag named theIsQuadric is the value forwarded to the native listener for
            // precise input.
            SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Set3dMousePreciseInput(swigCPtr, theIsQuadric);
        }

        public SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t Get3dMouseIsNoRotate() {
            // Get and Change variants both return non-owning wrappers over a native three-element
            // bool vector, reached through different native entry points.
            return new SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Get3dMouseIsNoRotate(swigCPtr), false);
        }

        public SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t Change3dMouseIsNoRotate() {
            return new SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Change3dMouseIsNoRotate(swigCPtr), false);
        }

        public SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t Get3dMouseToReverse() {
            // Same Get and Change pairing as the no-rotate flags, for the reverse flags.
            return new SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Get3dMouseToReverse(swigCPtr), false);
        }

        public SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t Change3dMouseToReverse() {
            return new SWIG.SWIGTYPE_p_NCollection_Vec3T_bool_t(SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Change3dMouseToReverse(swigCPtr), false);
        }

        public virtual bool Update3dMouse(SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse theEvent) {
            // Takes a native space-mouse event by pointer; the translation, rotation and key
            // handlers below take the same event type and are public and virtual too.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_Update3dMouse(swigCPtr, SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse.getCPtr(theEvent));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        // 3D mouse handle.
        public virtual bool update3dMouseTranslation(SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse theEvent) {
            // Like the other 3D mouse handlers, the bool result is kept until the pending error
            // check has passed.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_update3dMouseTranslation(swigCPtr, SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse.getCPtr(theEvent));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        // 3d. mouse handle.
        public virtual bool update3dMouseRotation(SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse theEvent) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_update3dMouseRotation(swigCPtr, SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse.getCPtr(theEvent));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        // 3d. mouse handle.
        public virtual bool update3dMouseKeys(SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse theEvent) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Aspect_WindowInputListener_update3dMouseKeys(swigCPtr, SWIG.SWIGTYPE_p_WNT_HIDSpaceMouse.getCPtr(theEvent));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
