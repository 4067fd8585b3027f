/*
 * A static Convert forwards a StepGeom conical surface and a Geom conical surface to one native
 * call and returns its boolean result. Instances hold an owned native handle that Dispose releases
 * once, after which the handle is zero and later calls skip the delete.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;

    public class StepToGeom_MakeConicalSurface : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Kept only for wrappers that do not own their pointer.
        /// </summary>
        protected object swigParent;

        internal StepToGeom_MakeConicalSurface(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeConicalSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Null yields a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(StepToGeom_MakeConicalSurface obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~StepToGeom_MakeConicalSurface() {
            Dispose();
        }

        /// <summary>
        /// The ownership flag is cleared before the delete so that it runs only once.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeConicalSurface(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Static and stateless on the C# side. Null arguments become zero pointers. A native error
        /// is rethrown instead of a result being returned.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_ConicalSurface SS, Geom.Geom_ConicalSurface CS) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeConicalSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper built here owns its native object.
        /// </summary>
        public StepToGeom_MakeConicalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeConicalSurface(), true) {
        }

    }

}
