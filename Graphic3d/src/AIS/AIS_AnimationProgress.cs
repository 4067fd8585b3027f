/*
 * Holds three double fields of a native progress record and exposes them as properties whose
 * getters and setters call straight into native code, so no value is cached on the managed side.
 * The wrapper tracks whether it owns the native memory, and Dispose or the finalizer releases it
 * at most once.
 */
namespace AIS {
    using SWIG;

    public class AIS_AnimationProgress : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal AIS_AnimationProgress(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so callers can pass null through to native code
        /// without checking it first.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_AnimationProgress obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~AIS_AnimationProgress() {
            Dispose();
        }

        /// <summary>
        /// The lock serialises disposal; ownership is cleared before the delete and the handle is
        /// zeroed afterward, so a second Dispose or the finalizer finds a zero handle and deletes
        /// nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_AIS_AnimationProgress(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public double Pts {
            set {
                OCCwrapCSharpPINVOKE.AIS_AnimationProgress_Pts_set(swigCPtr, value);
            } 
            get {
                double ret = OCCwrapCSharpPINVOKE.AIS_AnimationProgress_Pts_get(swigCPtr);
                return ret;
            } 
        }

        public double LocalPts {
            set {
                OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalPts_set(swigCPtr, value);
            } 
            get {
                double ret = OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalPts_get(swigCPtr);
                return ret;
            } 
        }

        public double LocalNormalized {
            set {
                OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalNormalized_set(swigCPtr, value);
            } 
            get {
                double ret = OCCwrapCSharpPINVOKE.AIS_AnimationProgress_LocalNormalized_get(swigCPtr);
                return ret;
            } 
        }

        /// <summary>
        /// Allocates a fresh native record and takes ownership of it.
        /// </summary>
        public AIS_AnimationProgress() : this(OCCwrapCSharpPINVOKE.new_AIS_AnimationProgress(), true) {
        }

    }
}
