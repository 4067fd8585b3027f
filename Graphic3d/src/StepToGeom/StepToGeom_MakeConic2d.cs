/*
 * Exposes the native conversion of a STEP conic into a 2D geometric conic through the static
 * Convert, which forwards both objects' native pointers and returns the native boolean. Each
 * instance owns at most one native object, freed on Dispose or by the finalizer.
 */
namespace StepToGeom {
    public class StepToGeom_MakeConic2d : System.IDisposable {
        /// <summary>
        /// HandleRef keeps the wrapper reachable during each native call, so finalization cannot
        /// free the pointer mid-call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeConic2d(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeConic2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeConic2d obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeConic2d() {
            // The finalizer only calls Dispose, and Dispose does nothing further once the handle
            // is zero.
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
// Entering the monitor with a lockTaken flag lets the finally block release the lock only when it
// was actually acquired.
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeConic2d(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// SC and CC are passed as Standard_Transient pointers, and a null argument becomes a zero
        /// pointer.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_Conic SC, Geom2d.Geom2d_Conic CC) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeConic2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
            // A pending native exception is thrown here in place of the result.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper owns the native object it creates here.
        /// </summary>
        public StepToGeom_MakeConic2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeConic2d(), true) {
        }
    }
}
