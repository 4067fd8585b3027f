/*
 * Wraps a native presentation utility class: an instance holds a native pointer and an ownership
 * flag, and the static methods convert their arguments to native handles and call matching native
 * entry points. After each static call, any exception the native side left pending is rethrown in
 * managed code. Dispose and the finalizer share one path, which deletes the native object only if
 * this wrapper owns it.
 */
namespace Prs3d {
    public class Prs3d : System.IDisposable {
        /// <summary>
        /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while
        /// a native call that uses it runs. A zero handle marks a disposed wrapper.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only by the three-argument constructor, and only when the wrapper does not own the
        /// native memory. Holding Parent here keeps it reachable for as long as this wrapper is.
        /// </summary>
        protected object swigParent;
        public Prs3d(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public Prs3d(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, so a null argument reaches the native side as a
        /// null pointer.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(Prs3d obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
        ~Prs3d() {
            Dispose();
        }
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before the delete, and zeroing the handle just after,
                        // make any later Dispose, including one from the finalizer, a no-op rather
                        // than a second delete.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Prs3d(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        public static bool MatchSegment(double X, double Y, double Z, double aDistance, gp.gp_Pnt p1, gp.gp_Pnt p2, ref double dist) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_MatchSegment(X, Y, Z, aDistance, gp.gp_Pnt.getCPtr(p1), gp.gp_Pnt.getCPtr(p2), ref dist);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double GetDeflection(Graphic3d.Graphic3d_Vec3d theBndMin, Graphic3d.Graphic3d_Vec3d theBndMax, double theDeviationCoefficient) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_GetDeflection__SWIG_0(Graphic3d.Graphic3d_Vec3d.getCPtr(theBndMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theBndMax), theDeviationCoefficient);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double GetDeflection(Bnd.Bnd_Box theBndBox, double theDeviationCoefficient, double theMaximalChordialDeviation) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_GetDeflection__SWIG_1(Bnd.Bnd_Box.getCPtr(theBndBox), theDeviationCoefficient, theMaximalChordialDeviation);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static void AddFreeEdges(ref TColgp.TColgp_SequenceOfPnt theSegments, Poly.Poly_Triangulation thePolyTri, gp.gp_Trsf theLocation) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_AddFreeEdges(TColgp.TColgp_SequenceOfPnt.getCPtr(theSegments), Standard.Standard_Transient.getCPtr(thePolyTri), gp.gp_Trsf.getCPtr(theLocation));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Prs3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d(), true) {
        }

    }

}
