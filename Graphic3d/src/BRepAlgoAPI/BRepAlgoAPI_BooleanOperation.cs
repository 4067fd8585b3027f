/*
 * Adds a two-sided operation on top of the builder wrapper. Arguments are set through the base
 * class, tool shapes through SetTools and the operation kind through SetOperation, after which
 * Build runs the native operation. Shape1 and Shape2 return owning wrappers, whereas Tools returns
 * a non-owning view that names this object as parent. Disposal deletes the native object through
 * this class's own entry point and then lets each base class clear its own handle.
 */
namespace BRepAlgoAPI {
    public class BRepAlgoAPI_BooleanOperation : BRepAlgoAPI_BuilderAlgo {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public BRepAlgoAPI_BooleanOperation(nint cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BRepAlgoAPI_BooleanOperation(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_BooleanOperation obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer funnels into Dispose. An explicit Dispose has already zeroed the handle
        /// and suppressed finalization, so the native object is not deleted twice.
        /// </summary>
        ~BRepAlgoAPI_BooleanOperation() {
            Dispose();
        }

        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Ownership is cleared just above, before this delete. When base.Dispose
                        // runs it sees the flag false and only zeroes its own handle instead of
                        // deleting the same object again.
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_BooleanOperation(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public BRepAlgoAPI_BooleanOperation() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BooleanOperation__SWIG_0(), true) {
        }

        /// <summary>
        /// A native error raised while creating from thePF is rethrown only after the chained
        /// constructor has stored the returned pointer.
        /// </summary>
        public BRepAlgoAPI_BooleanOperation(BOPAlgo.BOPAlgo_PaveFiller thePF) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BooleanOperation__SWIG_1(BOPAlgo.BOPAlgo_PaveFiller.getCPtr(thePF)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Shape Shape1() {
            return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Shape1(swigCPtr), true);
        }

        public TopoDS.TopoDS_Shape Shape2() {
            return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Shape2(swigCPtr), true);
        }

        public void SetTools(TopTools.TopTools_ListOfShape theLS) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SetTools(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TopTools.TopTools_ListOfShape Tools() {
            // Non-owning wrapper with this instance as parent: the list lives in the native
            // algorithm, and disposing the list wrapper does not free it.
            return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Tools(swigCPtr), false, this);
        }

        /// <summary>
        /// The enum travels as its integer value and Operation casts the integer back. A C# enum
        /// cast accepts any integer, so an unlisted native value still comes back typed as
        /// BOPAlgo_Operation.
        /// </summary>
        public void SetOperation(BOPAlgo.BOPAlgo_Operation theBOP) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_SetOperation(swigCPtr, (int)theBOP);
        }

        public BOPAlgo.BOPAlgo_Operation Operation() {
            return (BOPAlgo.BOPAlgo_Operation)SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Operation(swigCPtr);
        }

        /// <summary>
        /// Same build as the parameterless form, but it reports through theRange and rethrows any
        /// pending native exception.
        /// </summary>
        public override void Build(Message.Message_ProgressRange theRange) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void Build() {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BooleanOperation_Build__SWIG_1(swigCPtr);
        }
    }
}
