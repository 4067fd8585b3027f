/*
 * Exposes the native conversion of a STEP rectangular trimmed surface into a geometric rectangular
 * trimmed surface through the static Convert. The instance side only manages the lifetime of one
 * native object: it deletes that object in Dispose when owned, zeroes the handle, and suppresses
 * finalization.
 */
namespace StepToGeom {
    public class StepToGeom_MakeRectangularTrimmedSurface : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// This is kept only for non-owning wrappers, so the object that owns the memory is not
        /// collected first.
        /// </summary>
        protected object swigParent;

        internal StepToGeom_MakeRectangularTrimmedSurface(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeRectangularTrimmedSurface(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeRectangularTrimmedSurface obj) {
            // A null wrapper yields a zero pointer, which is passed to native code as a null
            // pointer.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeRectangularTrimmedSurface() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            // A zero handle means the wrapper is already disposed or never held a pointer, so
            // nothing is freed.
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeRectangularTrimmedSurface(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Both arguments go through the Standard_Transient pointer getter before the native
        /// conversion runs, and the method returns that conversion's boolean.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_RectangularTrimmedSurface SS, Geom.Geom_RectangularTrimmedSurface CS) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeRectangularTrimmedSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
            // An exception recorded by the native conversion is rethrown here, so a failed call
            // does not return a value.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native object created here is owned, so Dispose deletes it.
        /// </summary>
        public StepToGeom_MakeRectangularTrimmedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeRectangularTrimmedSurface(), true) {
        }
    }
}
