/*
 * Wraps a native TDF_Data object through the Standard_Transient base, which holds the handle and
 * ownership. Each member forwards one call to SWIG.OCCwrapCSharpPINVOKE; those taking wrapper
 * arguments rethrow any pending native exception afterwards. Labels, deltas and type descriptors
 * come back as new owning wrappers, and output streams as non-owning ones. DownCast turns a
 * Standard_Transient into this type, or null when the native cast fails.
 */
namespace TDF {
    using System;
    
    public class TDF_Data : Standard.Standard_Transient {
        public TDF_Data(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Empty override of the base disposal hook, so this class releases nothing extra through
        /// it.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a new native data object that this wrapper owns.
        /// </summary>
        public TDF_Data() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_Data(), true) {
        }
        
        /// <summary>
        /// Each call returns a new owning TDF_Label wrapper for the native root.
        /// </summary>
        public global::TDF.TDF_Label Root() {
            return new global::TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Root(swigCPtr), true);
        }
        
        /// <summary>
        /// Integer read directly from native code, with no exception check, as is Time below.
        /// </summary>
        public int Transaction() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Transaction(swigCPtr);
        }
        
        public int Time() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Time(swigCPtr);
        }
        
        /// <summary>
        /// Passes the delta's native handle and returns the native bool, rethrowing a pending
        /// native exception first.
        /// </summary>
        public bool IsApplicable(global::TDF.TDF_Delta aDelta) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Data_IsApplicable(swigCPtr, Standard.Standard_Transient.getCPtr(aDelta));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// withDelta goes straight to native code, and the returned TDF_Delta wrapper owns its
        /// pointer. The one-argument overload calls a separate native entry point.
        /// </summary>
        public global::TDF.TDF_Delta Undo(global::TDF.TDF_Delta aDelta, bool withDelta) {
            global::TDF.TDF_Delta ret = new global::TDF.TDF_Delta(SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Undo__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aDelta), withDelta), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public global::TDF.TDF_Delta Undo(global::TDF.TDF_Delta aDelta) {
            global::TDF.TDF_Delta ret = new global::TDF.TDF_Delta(SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Undo__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aDelta)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Native call on the data object itself, separate from disposing this wrapper. There is no
        /// pending-exception check after it.
        /// </summary>
        public void Destroy() {
            SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Destroy(swigCPtr);
        }
        
        public bool NotUndoMode() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_Data_NotUndoMode(swigCPtr);
        }
        
        /// <summary>
        /// The returned stream wrapper has cMemoryOwn false, so disposing it leaves the stream to
        /// whoever created it.
        /// </summary>
        public SWIG.SWIGTYPE_p_Standard_OStream Dump(SWIG.SWIGTYPE_p_Standard_OStream anOS) {
            SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes the flag straight to native code. IsModificationAllowed reads it back through its
        /// own entry point.
        /// </summary>
        public void AllowModification(bool isAllowed) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_Data_AllowModification(swigCPtr, isAllowed);
        }
        
        public bool IsModificationAllowed() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_Data_IsModificationAllowed(swigCPtr);
        }
        
        public void SetAccessByEntries(bool aSet) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_Data_SetAccessByEntries(swigCPtr, aSet);
        }
        
        public bool IsAccessByEntries() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_Data_IsAccessByEntries(swigCPtr);
        }
        
        /// <summary>
        /// Both anEntry and aLabel go to native code as handles. A pending native exception is
        /// rethrown before the native bool is returned.
        /// </summary>
        public bool GetLabel(TCollection.TCollection_AsciiString anEntry, global::TDF.TDF_Label aLabel) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Data_GetLabel(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(anEntry), global::TDF.TDF_Label.getCPtr(aLabel));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes the label's handle to native code and rethrows any pending native exception.
        /// </summary>
        public void RegisterLabel(global::TDF.TDF_Label aLabel) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_Data_RegisterLabel(swigCPtr, global::TDF.TDF_Label.getCPtr(aLabel));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// theDepth is passed through unchanged. The overload without it uses a separate native
        /// entry point.
        /// </summary>
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_Data_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_Data_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_Data_get_type_name();
        }
        
        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static global::TDF.TDF_Data DownCast(Standard.Standard_Transient T) {
            // A zero pointer from the native cast becomes null; otherwise an owning TDF_Data wraps
            // it. The pending check runs after the wrapper is built.
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDF_Data_DownCast(Standard.Standard_Transient.getCPtr(T));
            global::TDF.TDF_Data ret = (cPtr == IntPtr.Zero) ? null : new global::TDF.TDF_Data(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Owning wrapper for the native type descriptor, built on every call.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDF_Data_TypeOf(), true);
        }
    }
}
