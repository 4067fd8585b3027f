/*
 * A static Convert passes a StepGeom bounded curve and a Geom bounded curve to one native call,
 * both as Standard_Transient handles, and returns the call's boolean result. Instances hold only
 * an owned native handle, which Dispose releases at most once.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;

    public class StepToGeom_MakeBoundedCurve : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when a wrapper is built without ownership.
        /// </summary>
        protected object swigParent;

        internal StepToGeom_MakeBoundedCurve(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeBoundedCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Null becomes a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(StepToGeom_MakeBoundedCurve obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~StepToGeom_MakeBoundedCurve() {
            Dispose();
        }

        /// <summary>
        /// A zeroed handle makes later calls no-ops.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeBoundedCurve(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// No instance is needed. A null argument reaches native code as a zero pointer. A native
        /// error is thrown as an exception, so no result is returned in that case.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_BoundedCurve SC, Geom.Geom_BoundedCurve CC) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedCurve_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The wrapper created here owns its native object.
        /// </summary>
        public StepToGeom_MakeBoundedCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeBoundedCurve(), true) {
        }

    }

}
