/*
 * Exposes the native conversion of a STEP swept surface into a geometric swept surface through the
 * static Convert. An instance only tracks one native pointer with an ownership flag and frees it
 * in Dispose, which the finalizer also calls.
 */
namespace StepToGeom {
    public class StepToGeom_MakeSweptSurface : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeSweptSurface(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// This wraps an existing native pointer. If cMemoryOwn is false, Parent is stored so its
        /// owner stays alive.
        /// </summary>
        internal StepToGeom_MakeSweptSurface(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeSweptSurface obj) {
            // Null becomes a zero pointer, so callers can pass a null wrapper into native calls.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeSweptSurface() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
// The lock serialises Dispose calls made on the same instance.
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    // Ownership is cleared first, so a second pass cannot delete the native object
                    // again.
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeSweptSurface(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// SS and CS are handed over as Standard_Transient pointers, and the return value is the
        /// native conversion's boolean.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_SweptSurface SS, Geom.Geom_SweptSurface CS) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeSweptSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
            // A pending native exception is thrown here before any result is returned.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper takes ownership of the native object built here.
        /// </summary>
        public StepToGeom_MakeSweptSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeSweptSurface(), true) {
        }
    }
}
