/*
 * Wraps a native array of curve-on-surface handles, which is created by passing Low and Up bounds
 * to native code. The constructors own the native array they create. Dispose deletes it at most
 * once and then zeroes the handle, whether it is called directly or by the finalizer. Element
 * access passes an Index to native calls. Values go in as Standard_Transient handles and come back
 * as new Adaptor3d_HCurveOnSurface wrappers.
 */
namespace GeomPlate {
    using System;
    using System.Runtime.InteropServices;

    public class GeomPlate_Array1OfHCurveOnSurface : IDisposable {
        /// <summary>
        /// Native array pointer, replaced by a zero handle after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native array; it is false for results of Assign.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// For non-owning wrappers, this keeps the source array referenced so it is not finalized
        /// first.
        /// </summary>
        protected object swigParent;

        internal GeomPlate_Array1OfHCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal GeomPlate_Array1OfHCurveOnSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null array becomes a zero handle rather than a managed exception.
        /// </summary>
        internal static HandleRef getCPtr(GeomPlate_Array1OfHCurveOnSurface obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~GeomPlate_Array1OfHCurveOnSurface() {
            Dispose();
        }

        /// <summary>
        /// The lock plus the zero-handle test make repeated or concurrent calls delete an owned
        /// array only once.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_GeomPlate_Array1OfHCurveOnSurface(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Low and Up are forwarded as given; the C# side does no range checking.
        /// </summary>
        public GeomPlate_Array1OfHCurveOnSurface(int Low, int Up) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Array1OfHCurveOnSurface__SWIG_0(Low, Up), true) {
        }

        /// <summary>
        /// Item is sent as a Standard_Transient handle together with the bounds. A native error is
        /// rethrown, so the caller never gets the wrapper.
        /// </summary>
        public GeomPlate_Array1OfHCurveOnSurface(Adaptor3d.Adaptor3d_HCurveOnSurface Item, int Low, int Up) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_Array1OfHCurveOnSurface__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(Adaptor3d.Adaptor3d_HCurveOnSurface V) {
            SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Destroy() {
            // Forwards Destroy but leaves this wrapper's handle and ownership flag untouched, so
            // Dispose still issues its own delete later.
            SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_Destroy(swigCPtr);
        }

        public bool IsAllocated() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_IsAllocated(swigCPtr);
            return ret;
        }

        public GeomPlate_Array1OfHCurveOnSurface Assign(GeomPlate_Array1OfHCurveOnSurface Other) {
            // The result does not own its pointer and references this array as parent, so
            // disposing it leaves deletion to this wrapper.
            GeomPlate_Array1OfHCurveOnSurface ret = new GeomPlate_Array1OfHCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_Assign(swigCPtr, GeomPlate_Array1OfHCurveOnSurface.getCPtr(Other)), false, (object)this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_Upper(swigCPtr);
            return ret;
        }

        public void SetValue(int Index, Adaptor3d.Adaptor3d_HCurveOnSurface Value) {
            // Index is forwarded unchecked; any bound violation is reported only through the
            // pending-exception check.
            SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Adaptor3d.Adaptor3d_HCurveOnSurface Value(int Index) {
            // The element wrapper is created with ownership set and no parent, unlike Assign.
            Adaptor3d.Adaptor3d_HCurveOnSurface ret = new Adaptor3d.Adaptor3d_HCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_Value(swigCPtr, Index), true);
            return ret;
        }

        public Adaptor3d.Adaptor3d_HCurveOnSurface ChangeValue(int Index) {
            // Wrapped exactly like Value, so the returned object does not show which native
            // accessor produced it.
            Adaptor3d.Adaptor3d_HCurveOnSurface ret = new Adaptor3d.Adaptor3d_HCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_Array1OfHCurveOnSurface_ChangeValue(swigCPtr, Index), true);
            return ret;
        }

    }

}
