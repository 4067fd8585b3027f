/*
 * Exposes a native algorithm object's shared settings and diagnostics to .NET. Each public method
 * forwards the stored native pointer to a matching P/Invoke entry point and returns what comes
 * back. Construction hands the base class an upcast pointer and keeps the unconverted one in
 * swigCPtr. As a result, methods declared here and methods declared in the base each reach the
 * same native object through a pointer of their own type. Settings are one-way set calls, while
 * error, warning, dump and report calls read state held by the native algorithm.
 */
namespace BRepAlgoAPI {
    public class BRepAlgoAPI_Algo : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Pointer to the native object as this class's own type. It is kept apart from the upcast
        /// pointer the base class holds and is reset to zero once disposed.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer after the upcast entry point converts it, while this class
        /// stores the original. Both refer to one native object.
        /// </summary>
        public BRepAlgoAPI_Algo(nint cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Same as the two-argument form, except Parent is also forwarded to the base constructor.
        /// </summary>
        public BRepAlgoAPI_Algo(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, which is what native calls receive in place of a
        /// missing object.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_Algo obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on this instance, so two concurrent calls cannot both pass the
        /// non-zero check. Once the handle is zeroed, later calls skip the inner block and go
        /// straight to suppressing finalization and chaining to the base.
        /// </summary>
        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        throw new System.MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public virtual void Clear() {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_Clear(swigCPtr);
        }

        public void SetRunParallel(bool theFlag) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SetRunParallel(swigCPtr, theFlag);
        }

        public bool RunParallel() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_RunParallel(swigCPtr);
        }

        public void SetFuzzyValue(double theFuzz) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SetFuzzyValue(swigCPtr, theFuzz);
        }

        public double FuzzyValue() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_FuzzyValue(swigCPtr);
        }

        public bool HasErrors() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasErrors(swigCPtr);
        }

        public bool HasWarnings() {
            return SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasWarnings(swigCPtr);
        }

        /// <summary>
        /// The type is passed as a Standard_Transient handle. A native exception raised during the
        /// check is recorded by the interop layer and rethrown here once the call returns.
        /// </summary>
        public bool HasError(Standard.Standard_Type theType) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasError(swigCPtr, Standard.Standard_Transient.getCPtr(theType));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool HasWarning(Standard.Standard_Type theType) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_HasWarning(swigCPtr, Standard.Standard_Transient.getCPtr(theType));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theOS is passed by its native handle, and a null wrapper becomes a zero handle through
        /// getCPtr. Pending native errors are rethrown afterwards, as in the other checked calls.
        /// </summary>
        public void DumpErrors(SWIG.SWIGTYPE_p_Standard_OStream theOS) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_DumpErrors(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpWarnings(SWIG.SWIGTYPE_p_Standard_OStream theOS) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_DumpWarnings(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ClearWarnings() {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_ClearWarnings(swigCPtr);
        }

        /// <summary>
        /// The returned report wrapper is marked as owning what the native call returns, so
        /// disposing it goes through that wrapper's own release path.
        /// </summary>
        public Message.Message_Report GetReport() {
            return new Message.Message_Report(SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_GetReport(swigCPtr), true);
        }

        public void SetUseOBB(bool theUseOBB) {
            SWIG.OCCwrapCSharpPINVOKE.BRepAlgoAPI_Algo_SetUseOBB(swigCPtr, theUseOBB);
        }
    }
}
