/*
 * Exposes the native conversion of a STEP circle into a 2D geometric circle through the static
 * Convert, which returns the native call's success flag. Instances carry only a native pointer and
 * ownership flag, and Dispose deletes the native object once if owned, then zeroes the handle.
 */
namespace StepToGeom {
    public class StepToGeom_MakeCircle2d : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeCircle2d(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// The parent is stored only when this wrapper does not own the pointer, so the owner
        /// outlives it.
        /// </summary>
        internal StepToGeom_MakeCircle2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeCircle2d obj) {
            // Maps a null wrapper to a zero pointer, so native code sees a null pointer.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeCircle2d() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    // Ownership is cleared first, so a repeated Dispose skips the native delete.
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeCircle2d(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            // After an explicit Dispose, this stops the finalizer from calling Dispose again.
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Both objects go to the native side through the Standard_Transient pointer getter, and
        /// the boolean comes straight from the native conversion.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_Circle SC, Geom2d.Geom2d_Circle CC) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCircle2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
            // Any exception the native call recorded is rethrown before the result is returned.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StepToGeom_MakeCircle2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeCircle2d(), true) {
        }
    }
}
