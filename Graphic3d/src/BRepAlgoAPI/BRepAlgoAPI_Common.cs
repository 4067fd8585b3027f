/*
 * Specialises the two-sided operation wrapper with its own native constructors. These are an empty
 * one, one built from a pave filler, and ones taking two shapes, optionally with a filler and a
 * progress range. Each constructor chains to the pointer constructor with ownership set, so the
 * new wrapper deletes its native object when disposed. Setters, accessors and Build are inherited
 * from the base wrappers.
 */
namespace BRepAlgoAPI {
    public class BRepAlgoAPI_Common : BRepAlgoAPI_BooleanOperation {
        /// <summary>
        /// Pointer as this class's type. The bases hold their own upcast pointers to the same
        /// object.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public BRepAlgoAPI_Common(nint cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Common_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BRepAlgoAPI_Common(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Common_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_Common obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer routing to Dispose. SuppressFinalize there prevents a second pass.
        /// </summary>
        ~BRepAlgoAPI_Common() {
            Dispose();
        }

        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Ownership is cleared first, so the chained base disposals only zero
                        // their handles.
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_Common(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public BRepAlgoAPI_Common() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_0(), true) {
        }

        /// <summary>
        /// Each argument-taking constructor checks for a pending native exception only after the
        /// chained constructor has run. The wrapper therefore exists, holding the returned pointer,
        /// before the error surfaces.
        /// </summary>
        public BRepAlgoAPI_Common(BOPAlgo.BOPAlgo_PaveFiller PF) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_1(BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// S1 and S2 are passed by native handle, and a null shape reaches native code as a zero
        /// handle.
        /// </summary>
        public BRepAlgoAPI_Common(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), Message.Message_ProgressRange.getCPtr(theRange)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepAlgoAPI_Common(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shapes, filler and range go to a single native constructor. Missing arguments become
        /// zero handles through getCPtr.
        /// </summary>
        public BRepAlgoAPI_Common(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller PF, Message.Message_ProgressRange theRange) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF), Message.Message_ProgressRange.getCPtr(theRange)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepAlgoAPI_Common(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, BOPAlgo.BOPAlgo_PaveFiller PF) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_Common__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), BOPAlgo.BOPAlgo_PaveFiller.getCPtr(PF)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
