/*
 * Wraps a native extremum computation between two edges. The wrapper either takes both edges in
 * its constructor, or is built empty, given the edge named E2 through Initialize and then E1
 * through Perform. Results are read per index N: square distance, parameters and points on each
 * edge, plus a parallel flag and trimmed square distances. Ownership and disposal match the other
 * wrappers here.
 */
namespace BRepExtrema {
    using System;
    using System.Runtime.InteropServices;

    public class BRepExtrema_ExtCC : IDisposable {
        /// <summary>
        /// Native pointer, zeroed after release.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        protected Object swigParent;

        public BRepExtrema_ExtCC(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Stores Parent only when not owning, so the owner outlives this borrowed wrapper.
        /// </summary>
        public BRepExtrema_ExtCC(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {

            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null obj maps to a zero handle, which native code receives as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(BRepExtrema_ExtCC obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepExtrema_ExtCC() {
            Dispose();
        }

        /// <summary>
        /// Ownership is cleared before the delete, and the lock serializes this with the finalizer,
        /// so the native object is freed at most once.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_ExtCC(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Native object without edges; Initialize and Perform supply them afterwards.
        /// </summary>
        public BRepExtrema_ExtCC() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCC__SWIG_0(), true) {
        }

        public BRepExtrema_ExtCC(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtCC__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes the edge named E2 and leaves E1 to Perform; a native exception is thrown after the
        /// call.
        /// </summary>
        public void Initialize(TopoDS.TopoDS_Edge E2) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes E1 to the native object, whose state IsDone, NbExt and the indexed accessors then
        /// read.
        /// </summary>
        public void Perform(TopoDS.TopoDS_Edge E1) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_Perform(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E1));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsDone() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_IsDone(swigCPtr);
        }

        public int NbExt() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_NbExt(swigCPtr);
        }

        public bool IsParallel() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_IsParallel(swigCPtr);
        }

        /// <summary>
        /// Returned unchanged from native code for index N, with no exception check.
        /// </summary>
        public double SquareDistance(int N) {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_SquareDistance(swigCPtr, N);
        }

        public double ParameterOnE1(int N) {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_ParameterOnE1(swigCPtr, N);
        }

        /// <summary>
        /// The returned point wrapper owns its native point, so disposing it frees that point and
        /// not this object.
        /// </summary>
        public gp.gp_Pnt PointOnE1(int N) {
            return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_PointOnE1(swigCPtr, N), true);
        }

        public double ParameterOnE2(int N) {
            return SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_ParameterOnE2(swigCPtr, N);
        }

        public gp.gp_Pnt PointOnE2(int N) {
            return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_PointOnE2(swigCPtr, N), true);
        }

        /// <summary>
        /// The four doubles come back through their references. The points are passed as native
        /// pointers only, so ref never replaces the caller's gp_Pnt objects and the native call can
        /// act only on the points passed in; a null point becomes a zero pointer.
        /// </summary>
        public void TrimmedSquareDistances(ref double dist11, ref double distP12, ref double distP21, ref double distP22, ref gp.gp_Pnt P11, ref gp.gp_Pnt P12, ref gp.gp_Pnt P21, ref gp.gp_Pnt P22) {
            SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtCC_TrimmedSquareDistances(swigCPtr, ref dist11, ref distP12, ref distP21, ref distP22, gp.gp_Pnt.getCPtr(P11), gp.gp_Pnt.getCPtr(P12), gp.gp_Pnt.getCPtr(P21), gp.gp_Pnt.getCPtr(P22));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
