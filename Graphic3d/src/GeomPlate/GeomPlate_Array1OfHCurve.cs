/*
 * Holds a native curve-adaptor array handle and an ownership flag. Dispose runs directly or from
 * the finalizer. It deletes the native array only if this wrapper owns it, then zeroes the handle
 * so later calls do nothing.
 */
namespace GeomPlate {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a native array of curve adaptors with a caller-chosen index range. Only an owning
    /// wrapper deletes it.
    /// </summary>
    public class GeomPlate_Array1OfHCurve : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal GeomPlate_Array1OfHCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // A borrowed wrapper keeps Parent referenced, so the garbage collector can't reclaim
            // the parent while this wrapper is reachable.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(GeomPlate_Array1OfHCurve obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            // Null maps to a zero handle rather than throwing.
            return new HandleRef(null, IntPtr.Zero);
        }

        ~GeomPlate_Array1OfHCurve() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership drops before the delete, so the native array is freed at most
                        // once.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_GeomPlate_Array1OfHCurve(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

    }
}
