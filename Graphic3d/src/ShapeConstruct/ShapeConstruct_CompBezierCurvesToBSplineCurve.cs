/*
 * Wraps a native builder that joins curves given as pole arrays into a single curve and reports
 * its degree, poles, knots and multiplicities. Every method forwards the same native pointer, so
 * curves added with AddCurve build up in one native object, and the query methods read that
 * object's state. Results are written into arrays the caller passes in, not returned as new
 * objects. Dispose frees the native builder only when this wrapper owns it, and the finalizer
 * calls Dispose as a fallback.
 */
namespace ShapeConstruct {
    public class ShapeConstruct_CompBezierCurvesToBSplineCurve : System.IDisposable {
        /// <summary>
        /// This handle ties the native pointer to this wrapper, keeping the wrapper reachable for
        /// the length of each native call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When this is false, Dispose drops the handle without deleting the native builder.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        internal ShapeConstruct_CompBezierCurvesToBSplineCurve(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ShapeConstruct_CompBezierCurvesToBSplineCurve(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(ShapeConstruct_CompBezierCurvesToBSplineCurve obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeConstruct_CompBezierCurvesToBSplineCurve() {
            Dispose();
        }

        public virtual void Dispose() {
bool tempLockTaken = false;
// The lock means an explicit Dispose and the finalizer's Dispose run one at a time on this
// instance.
try { System.Threading.Monitor.Enter(this, ref tempLockTaken);
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    // Ownership is cleared before the delete, so a later call cannot delete the
                    // same native object again.
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_ShapeConstruct_CompBezierCurvesToBSplineCurve(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
} finally { if (tempLockTaken) System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// The angular tolerance goes straight to the native constructor, and the resulting wrapper
        /// owns the new builder.
        /// </summary>
        public ShapeConstruct_CompBezierCurvesToBSplineCurve(double AngularTolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeConstruct_CompBezierCurvesToBSplineCurve__SWIG_0(AngularTolerance), true) {
        }

        /// <summary>
        /// This uses the native constructor with no arguments, so the tolerance is whatever that
        /// constructor sets.
        /// </summary>
        public ShapeConstruct_CompBezierCurvesToBSplineCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeConstruct_CompBezierCurvesToBSplineCurve__SWIG_1(), true) {
        }

        public void AddCurve(TColgp.TColgp_Array1OfPnt Poles) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_AddCurve(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
            // Native exceptions are stored as pending during the call and rethrown here, and only
            // the calls that take array arguments check for them.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform() {
            SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Perform(swigCPtr);
        }

        public int Degree() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Degree(swigCPtr);
            return ret;
        }

        public int NbPoles() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_NbPoles(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The ref parameter is never reassigned here: the existing array's native pointer is
        /// passed, and the native call writes into that array in place.
        /// </summary>
        public void Poles(ref TColgp.TColgp_Array1OfPnt Poles) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbKnots() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_NbKnots(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Both arrays are passed by native pointer and filled in place, and the caller's
        /// references keep pointing to the same wrapper objects.
        /// </summary>
        public void KnotsAndMults(ref TColStd.TColStd_Array1OfReal Knots, ref TColStd.TColStd_Array1OfInteger Mults) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_KnotsAndMults(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
