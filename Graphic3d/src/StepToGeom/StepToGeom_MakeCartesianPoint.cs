/*
 * A static Convert sends a StepGeom cartesian point and a Geom cartesian point to one native call
 * and reports its boolean result. An instance only carries an owned native handle; Dispose,
 * reached directly or through the finalizer, deletes it once and zeroes it.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;

    public class StepToGeom_MakeCartesianPoint : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal StepToGeom_MakeCartesianPoint(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeCartesianPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Maps null to a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(StepToGeom_MakeCartesianPoint obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~StepToGeom_MakeCartesianPoint() {
            Dispose();
        }

        /// <summary>
        /// Deletes an owned object once, then zeroes the handle for later calls.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeCartesianPoint(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Both arguments go across as Standard_Transient handles, and null becomes a zero pointer.
        /// A pending native error is thrown before the boolean result is returned.
        /// </summary>
        public static bool Convert(StepGeom.StepGeom_CartesianPoint SP, Geom.Geom_CartesianPoint CP) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeCartesianPoint_Convert(Standard.Standard_Transient.getCPtr(SP), Standard.Standard_Transient.getCPtr(CP));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates and owns a native instance.
        /// </summary>
        public StepToGeom_MakeCartesianPoint() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeCartesianPoint(), true) {
        }

    }

}
