/*
 * Exposes static native routines that build arrow geometry as primitive arrays, or draw an arrow
 * into a presentation group. It uses the same pointer-and-ownership wrapper pattern as the other
 * classes here. Each static call converts its geometric arguments to native handles, calls the
 * native routine and then rethrows any exception the native side left pending.
 */
namespace Prs3d {
    public class Prs3d_Arrow : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        public Prs3d_Arrow(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        public Prs3d_Arrow(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        public static System.Runtime.InteropServices.HandleRef getCPtr(Prs3d_Arrow obj) { return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
        ~Prs3d_Arrow() {
            Dispose();
        }
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Prs3d_Arrow(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        public static Graphic3d.Graphic3d_ArrayOfTriangles DrawShaded(gp.gp_Ax1 theAxis, double theTubeRadius, double theAxisLength, double theConeRadius, double theConeLength, int theNbFacettes) {
            // The returned triangle array is wrapped with the ownership flag set, so the result is
            // responsible for the native array. That wrapper is built before the pending-exception
            // check, so on a native error it is dropped and left to its finalizer.
            Graphic3d.Graphic3d_ArrayOfTriangles ret = new Graphic3d.Graphic3d_ArrayOfTriangles(SWIG.OCCwrapCSharpPINVOKE.Prs3d_Arrow_DrawShaded(gp.gp_Ax1.getCPtr(theAxis), theTubeRadius, theAxisLength, theConeRadius, theConeLength, theNbFacettes), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Graphic3d.Graphic3d_ArrayOfSegments DrawSegments(gp.gp_Pnt theLocation, gp.gp_Dir theDir, double theAngle, double theLength, int theNbSegments) {
            Graphic3d.Graphic3d_ArrayOfSegments ret = new Graphic3d.Graphic3d_ArrayOfSegments(SWIG.OCCwrapCSharpPINVOKE.Prs3d_Arrow_DrawSegments(gp.gp_Pnt.getCPtr(theLocation), gp.gp_Dir.getCPtr(theDir), theAngle, theLength, theNbSegments), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static void Draw(Graphic3d.Graphic3d_Group theGroup, gp.gp_Pnt theLocation, gp.gp_Dir theDirection, double theAngle, double theLength) {
            // theGroup is converted through its Standard_Transient base handle. The method returns
            // nothing, so any effect lands on the native objects passed in.
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_Arrow_Draw(Standard.Standard_Transient.getCPtr(theGroup), gp.gp_Pnt.getCPtr(theLocation), gp.gp_Dir.getCPtr(theDirection), theAngle, theLength);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a fresh native instance and takes ownership of it, so Dispose or the finalizer
        /// deletes it.
        /// </summary>
        public Prs3d_Arrow() : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_Arrow(), true) {
        }

    }

}
