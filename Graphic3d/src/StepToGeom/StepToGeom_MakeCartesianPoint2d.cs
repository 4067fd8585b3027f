/*
 * Exposes the native conversion of a STEP Cartesian point into a 2D geometric Cartesian point
 * through the static Convert. An instance holds only its native pointer and ownership flag, and
 * its sole job is to release that native object on Dispose or finalization.
 */
namespace StepToGeom {
    public class StepToGeom_MakeCartesianPoint2d : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        /// <summary>
        /// This is used when the native layer hands back an existing pointer. cMemoryOwn decides
        /// whether this wrapper will delete it.
        /// </summary>
        internal StepToGeom_MakeCartesianPoint2d(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeCartesianPoint2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                // Holding the parent keeps the object that owns the native memory alive while this
                // non-owning wrapper exists.
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeCartesianPoint2d obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeCartesianPoint2d() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeCartesianPoint2d(swigCPtr);
                }
                // The handle is zeroed even for non-owning wrappers, so the native pointer is not
                // reused after Dispose.
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// SP and CP both pass through the Standard_Transient pointer getter, so each reaches the
        /// native call as its base-class pointer, and null becomes a zero pointer.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_CartesianPoint SP, Geom2d.Geom2d_CartesianPoint CP) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCartesianPoint2d_Convert(Standard.Standard_Transient.getCPtr(SP), Standard.Standard_Transient.getCPtr(CP));
            // A native exception recorded during the call is rethrown here instead of returning a
            // result.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StepToGeom_MakeCartesianPoint2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeCartesianPoint2d(), true) {
        }
    }
}
