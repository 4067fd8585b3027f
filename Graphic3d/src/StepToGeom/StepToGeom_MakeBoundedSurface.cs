/*
 * Exposes a native conversion from a STEP bounded surface to a geometric bounded surface through
 * the static Convert. Convert needs no instance, but the class can still be created and disposed
 * like the other wrappers, and it releases the native object only when it owns it.
 */
namespace StepToGeom {
    public class StepToGeom_MakeBoundedSurface : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When false, Dispose forgets the pointer without deleting the native object.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeBoundedSurface(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeBoundedSurface(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeBoundedSurface obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeBoundedSurface() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
// Locking on this keeps two Dispose calls on the same instance from running at once.
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeBoundedSurface(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Both arguments are passed through the Standard_Transient pointer getter, and a null
        /// argument reaches the native side as a zero pointer. The result is the boolean returned
        /// by the native conversion.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_BoundedSurface SS, Geom.Geom_BoundedSurface CS) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
            // A native exception raised during conversion is rethrown here before the result is
            // returned.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The new native object is owned by this wrapper and is deleted on Dispose.
        /// </summary>
        public StepToGeom_MakeBoundedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeBoundedSurface(), true) {
        }
    }
}
