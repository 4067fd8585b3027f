/*
 * Exposes the native conversion of a STEP Cartesian transformation operator into a gp_Trsf through
 * the static Convert. The native routine receives the STEP object and the caller's gp_Trsf and
 * returns a boolean. Instances exist only to own and release a native object through Dispose or
 * the finalizer.
 */
namespace StepToGeom {
    public class StepToGeom_MakeTransformation3d : System.IDisposable {
        /// <summary>
        /// Each native call receives this handle, which also keeps the wrapper reachable until the
        /// call returns.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeTransformation3d(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeTransformation3d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeTransformation3d obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeTransformation3d() {
            // The finalizer falls back on Dispose, which frees the native object only if it is
            // still owned.
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeTransformation3d(swigCPtr);
                }
                // Zeroing the handle makes any later Dispose a no-op.
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// CT is never reassigned here: its native pointer is passed, so any change the native call
        /// makes lands in the caller's existing gp_Trsf. SCTO goes through the Standard_Transient
        /// pointer getter.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_CartesianTransformationOperator3d SCTO, ref gp.gp_Trsf CT) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeTransformation3d_Convert(Standard.Standard_Transient.getCPtr(SCTO), gp.gp_Trsf.getCPtr(CT));
            // A native exception stored during conversion is rethrown here instead of returning
            // the result.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper owns the native object it creates, so Dispose deletes it.
        /// </summary>
        public StepToGeom_MakeTransformation3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeTransformation3d(), true) {
        }
    }
}
