/*
 * Groups static entry points that pass a shape and a box, either a Bnd_Box or an opaque
 * oriented-box pointer, to native bounding routines. Each entry point rethrows any exception the
 * native side recorded during the call. Overloads with fewer flags reach separate native entry
 * points instead of filling defaults in C#. The class also carries the usual pointer, ownership
 * flag and parent fields with a locked Dispose. It has a public constructor that allocates a
 * native instance, although no instance method other than Dispose is declared.
 */
namespace BRepBndLib {
    public class BRepBndLib : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. It is cleared just before the
        /// delete, so repeated Dispose calls delete at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers. Holding the reference keeps the parent object
        /// reachable for as long as this borrowed view lives.
        /// </summary>
        protected object swigParent;

        public BRepBndLib(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BRepBndLib(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // An owning wrapper has no need to pin a parent, so Parent is dropped when cMemoryOwn
            // is true.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BRepBndLib obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepBndLib() {
            Dispose();
        }

        /// <summary>
        /// Has no base to chain to. Once the handle is zeroed, later calls, including one from the
        /// finalizer, skip the delete and only suppress finalization.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRepBndLib(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// B is taken by ref, but only its native handle is passed and this code never reassigns
        /// the variable. Any change the native routine makes lands on the object behind that
        /// handle.
        /// </summary>
        public static void Add(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B, bool useTriangulation) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_Add__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B), useTriangulation);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_Add__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Follows the same pattern as Add: the box handle and shape handle go to the native
        /// routine, and a recorded native error is rethrown.
        /// </summary>
        public static void AddClose(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddClose(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The two flags go to native code unchanged. The shorter overloads below reach different
        /// native entry points rather than passing fixed values from here.
        /// </summary>
        public static void AddOptimal(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B, bool useTriangulation, bool useShapeTolerance) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddOptimal__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B), useTriangulation, useShapeTolerance);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOptimal(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B, bool useTriangulation) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddOptimal__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B), useTriangulation);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOptimal(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddOptimal__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theOBB is an opaque pointer wrapper. A null one is sent as a zero handle through
        /// getCPtr.
        /// </summary>
        public static void AddOBB(TopoDS.TopoDS_Shape theS, SWIG.SWIGTYPE_p_Bnd_OBB theOBB, bool theIsTriangulationUsed, bool theIsOptimal, bool theIsShapeToleranceUsed) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theS), SWIG.SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB), theIsTriangulationUsed, theIsOptimal, theIsShapeToleranceUsed);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOBB(TopoDS.TopoDS_Shape theS, SWIG.SWIGTYPE_p_Bnd_OBB theOBB, bool theIsTriangulationUsed, bool theIsOptimal) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theS), SWIG.SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB), theIsTriangulationUsed, theIsOptimal);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOBB(TopoDS.TopoDS_Shape theS, SWIG.SWIGTYPE_p_Bnd_OBB theOBB, bool theIsTriangulationUsed) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theS), SWIG.SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB), theIsTriangulationUsed);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void AddOBB(TopoDS.TopoDS_Shape theS, SWIG.SWIGTYPE_p_Bnd_OBB theOBB) {
            SWIG.OCCwrapCSharpPINVOKE.BRepBndLib_AddOBB__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theS), SWIG.SWIGTYPE_p_Bnd_OBB.getCPtr(theOBB));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates a native instance that this wrapper owns, so Dispose or the finalizer will
        /// delete it.
        /// </summary>
        public BRepBndLib() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBndLib(), true) {
        }
    }
}
