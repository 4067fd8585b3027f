/*
 * Wraps a native camera animation for .NET: the constructor allocates the native object from a
 * name and a view, and the accessors read or replace its view and its start and end cameras by
 * passing native pointers across the interop layer. Each getter wraps the returned pointer in a
 * new managed object created with ownership set to true, so two calls give two distinct wrappers.
 * The constructor, the setters and DownCast check SWIGPendingException right after the native
 * call, so an error raised natively becomes a managed exception before the caller continues.
 */
namespace AIS {
    using SWIG;

    public class AIS_AnimationCamera : AIS_Animation {
        /// <summary>
        /// Takes over an existing native pointer; cMemoryOwn decides whether disposing this wrapper
        /// releases the native object, and it is handed straight to the base class.
        /// </summary>
        public AIS_AnimationCamera(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public new static string get_type_name() {
            string ret = OCCwrapCSharpPINVOKE.AIS_AnimationCamera_get_type_name();
            return ret;
        }

        /// <summary>
        /// The name and view are turned into raw pointers with getCPtr before the chained
        /// constructor runs, and the new wrapper owns the native result; the body then throws if
        /// native construction left an error pending.
        /// </summary>
        public AIS_AnimationCamera(TCollection.TCollection_AsciiString theAnimationName, V3d.V3d_View theView) : this(OCCwrapCSharpPINVOKE.new_AIS_AnimationCamera(TCollection.TCollection_AsciiString.getCPtr(theAnimationName), Standard.Standard_Transient.getCPtr(theView)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public V3d.V3d_View View() {
            V3d.V3d_View ret = new V3d.V3d_View(OCCwrapCSharpPINVOKE.AIS_AnimationCamera_View(swigCPtr), true);
            return ret;
        }

        public void SetView(V3d.V3d_View theView) {
            OCCwrapCSharpPINVOKE.AIS_AnimationCamera_SetView(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d.Graphic3d_Camera CameraStart() {
            Graphic3d.Graphic3d_Camera ret = new Graphic3d.Graphic3d_Camera(OCCwrapCSharpPINVOKE.AIS_AnimationCamera_CameraStart(swigCPtr), true);
            return ret;
        }

        public void SetCameraStart(Graphic3d.Graphic3d_Camera theCameraStart) {
            OCCwrapCSharpPINVOKE.AIS_AnimationCamera_SetCameraStart(swigCPtr, Standard.Standard_Transient.getCPtr(theCameraStart));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Graphic3d.Graphic3d_Camera CameraEnd() {
            Graphic3d.Graphic3d_Camera ret = new Graphic3d.Graphic3d_Camera(OCCwrapCSharpPINVOKE.AIS_AnimationCamera_CameraEnd(swigCPtr), true);
            return ret;
        }

        public void SetCameraEnd(Graphic3d.Graphic3d_Camera theCameraEnd) {
            OCCwrapCSharpPINVOKE.AIS_AnimationCamera_SetCameraEnd(swigCPtr, Standard.Standard_Transient.getCPtr(theCameraEnd));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static new AIS_AnimationCamera DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_AnimationCamera_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer means no wrapper is built; otherwise the wrapper is created with
            // ownership set to true.
            AIS_AnimationCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_AnimationCamera(cPtr, true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_AnimationCamera_TypeOf(), true);
            return ret;
        }

    }
}
