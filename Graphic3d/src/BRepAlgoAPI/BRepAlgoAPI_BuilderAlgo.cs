/*
 * Wraps a native builder algorithm that takes a list of argument shapes and has options that can
 * be set before Build. These options cover non-destructive mode, glue mode and the inverted-solid
 * check. After building, callers can simplify the result, query modified, generated or deleted
 * shapes, read section edges and obtain history or the filler. Lists come back as non-owning views
 * tied to this object, while History returns an owning wrapper. Disposal deletes through this
 * class's entry point and then chains to the base, which only zeroes its pointer because ownership
 * has already been cleared.
 */
namespace BRepAlgoAPI {
    public class BRepAlgoAPI_BuilderAlgo : BRepAlgoAPI_Algo {
        /// <summary>
        /// Pointer as this class's type, separate from the upcast pointer kept by the base wrapper.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public BRepAlgoAPI_BuilderAlgo(nint cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public BRepAlgoAPI_BuilderAlgo(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_BuilderAlgo obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer that calls Dispose. After a completed Dispose, SuppressFinalize keeps this
        /// from running again.
        /// </summary>
        ~BRepAlgoAPI_BuilderAlgo() {
            Dispose();
        }

        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // The shared ownership flag is set to false before this delete, which is
                        // why base.Dispose will not delete the object a second time.
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgoAPI_BuilderAlgo(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public BRepAlgoAPI_BuilderAlgo() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BuilderAlgo__SWIG_0(), true) {
        }

        /// <summary>
        /// Rethrows a native error from creating with thePF, once the chained constructor has
        /// already stored the pointer.
        /// </summary>
        public BRepAlgoAPI_BuilderAlgo(BOPAlgo.BOPAlgo_PaveFiller thePF) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgoAPI_BuilderAlgo__SWIG_1(BOPAlgo.BOPAlgo_PaveFiller.getCPtr(thePF)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the list by native handle, and a null list becomes a zero handle. A native
        /// exception during the call is rethrown here.
        /// </summary>
        public void SetArguments(TopTools.TopTools_ListOfShape theLS) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetArguments(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theLS));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TopTools.TopTools_ListOfShape Arguments() {
            // Returns a view of the argument list with no ownership and this object as parent, so
            // the view does not free the native list.
            return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_Arguments(swigCPtr), false, this);
        }

        public void SetNonDestructive(bool theFlag) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetNonDestructive(swigCPtr, theFlag);
        }

        public bool NonDestructive() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_NonDestructive(swigCPtr);
        }

        /// <summary>
        /// The glue mode is sent as an integer, and Glue casts the returned integer back without
        /// checking it against the enum's members.
        /// </summary>
        public void SetGlue(BOPAlgo.BOPAlgo_GlueEnum theGlue) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetGlue(swigCPtr, (int)theGlue);
        }

        public BOPAlgo.BOPAlgo_GlueEnum Glue() {
            return (BOPAlgo.BOPAlgo_GlueEnum)SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_Glue(swigCPtr);
        }

        public void SetCheckInverted(bool theCheck) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetCheckInverted(swigCPtr, theCheck);
        }

        public bool CheckInverted() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_CheckInverted(swigCPtr);
        }

        /// <summary>
        /// Progress-reporting build. Any exception recorded by the native side is rethrown after
        /// the call.
        /// </summary>
        public override void Build(Message.Message_ProgressRange theRange) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_Build__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A pending native exception is rethrown here; inspect HasErrors after building.
        /// </summary>
        public override void Build() {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_Build__SWIG_1(swigCPtr);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each SimplifyResult overload reaches its own native entry point. Values for omitted
        /// arguments are chosen on the native side, not in C#.
        /// </summary>
        public void SimplifyResult(bool theUnifyEdges, bool theUnifyFaces, double theAngularTol) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_0(swigCPtr, theUnifyEdges, theUnifyFaces, theAngularTol);
        }

        public void SimplifyResult(bool theUnifyEdges, bool theUnifyFaces) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_1(swigCPtr, theUnifyEdges, theUnifyFaces);
        }

        public void SimplifyResult(bool theUnifyEdges) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_2(swigCPtr, theUnifyEdges);
        }

        public void SimplifyResult() {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_3(swigCPtr);
        }

        /// <summary>
        /// The three queries are virtual, so derived wrappers can override them. Each one forwards
        /// directly to the native answer.
        /// </summary>
        public virtual bool HasModified() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasModified(swigCPtr);
        }

        public virtual bool HasGenerated() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasGenerated(swigCPtr);
        }

        public virtual bool HasDeleted() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasDeleted(swigCPtr);
        }

        /// <summary>
        /// Toggles history collection on the native side, and HasHistory reads that setting back.
        /// </summary>
        public void SetToFillHistory(bool theHistFlag) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SetToFillHistory(swigCPtr, theHistFlag);
        }

        public bool HasHistory() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_HasHistory(swigCPtr);
        }

        public TopTools.TopTools_ListOfShape SectionEdges() {
            // Non-owning view with this object as parent. Disposing it leaves the native edges in
            // place.
            return new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_SectionEdges(swigCPtr), false, this);
        }

        /// <summary>
        /// A zero pointer maps to null. Otherwise the returned wrapper is non-owning and holds no
        /// parent reference, so it does not keep this algorithm reachable.
        /// </summary>
        public BOPAlgo.BOPAlgo_PaveFiller DSFiller() {
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_DSFiller(swigCPtr);
            return (cPtr == System.IntPtr.Zero) ? null : new BOPAlgo.BOPAlgo_PaveFiller(cPtr, false);
        }

        /// <summary>
        /// The returned history wrapper is marked as owning what the native call hands back.
        /// </summary>
        public BRepTools.BRepTools_History History() {
            return new BRepTools.BRepTools_History(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_BuilderAlgo_History(swigCPtr), true);
        }
    }
}
