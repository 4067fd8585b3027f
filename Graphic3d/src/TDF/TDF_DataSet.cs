/*
 * Wraps a native TDF_DataSet that gathers labels, attributes and root labels, forwarding each call
 * through SWIG.OCCwrapCSharpPINVOKE on the handle held by the Standard_Transient base. The add and
 * contains methods pass native handles and rethrow any pending native exception. Labels,
 * Attributes and Roots return wrappers with cMemoryOwn false and no parent, so they never free the
 * pointers they hold and keep no reference to this data set.
 */
namespace TDF {
    using System;
    
    public class TDF_DataSet : Standard.Standard_Transient {
        public TDF_DataSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Empty override of the base disposal hook, so nothing extra is released through it here.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a new native data set that this wrapper owns.
        /// </summary>
        public TDF_DataSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_DataSet(), true) {
        }
        
        /// <summary>
        /// Clear and IsEmpty call native code with no pending-exception check.
        /// </summary>
        public void Clear() {
            SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Clear(swigCPtr);
        }
        
        public bool IsEmpty() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_IsEmpty(swigCPtr);
        }
        
        /// <summary>
        /// Adds the label's native handle to the set; a pending native exception is rethrown.
        /// </summary>
        public void AddLabel(global::TDF.TDF_Label aLabel) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_AddLabel(swigCPtr, global::TDF.TDF_Label.getCPtr(aLabel));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool ContainsLabel(global::TDF.TDF_Label aLabel) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_ContainsLabel(swigCPtr, global::TDF.TDF_Label.getCPtr(aLabel));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Built with the two-argument constructor and cMemoryOwn false. The wrapper neither frees
        /// the pointer nor keeps this data set reachable.
        /// </summary>
        public global::TDF.TDF_LabelMap Labels() {
            return new global::TDF.TDF_LabelMap(SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Labels(swigCPtr), false);
        }
        
        /// <summary>
        /// Passes the attribute's native handle; a pending native exception is rethrown afterwards.
        /// </summary>
        public void AddAttribute(global::TDF.TDF_Attribute anAttribute) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_AddAttribute(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool ContainsAttribute(global::TDF.TDF_Attribute anAttribute) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_ContainsAttribute(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same non-owning pattern as Labels, over a TDF_AttributeMap.
        /// </summary>
        public global::TDF.TDF_AttributeMap Attributes() {
            return new global::TDF.TDF_AttributeMap(SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Attributes(swigCPtr), false);
        }
        
        /// <summary>
        /// Root labels are recorded through a separate native call from AddLabel, and Roots reads
        /// them back.
        /// </summary>
        public void AddRoot(global::TDF.TDF_Label aLabel) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_AddRoot(swigCPtr, global::TDF.TDF_Label.getCPtr(aLabel));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Non-owning TDF_LabelList wrapper, like Labels, with no parent reference.
        /// </summary>
        public global::TDF.TDF_LabelList Roots() {
            return new global::TDF.TDF_LabelList(SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Roots(swigCPtr), false);
        }
        
        /// <summary>
        /// The returned stream wrapper does not own its pointer.
        /// </summary>
        public SWIG.SWIGTYPE_p_Standard_OStream Dump(SWIG.SWIGTYPE_p_Standard_OStream anOS) {
            SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_get_type_name();
        }
        
        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static global::TDF.TDF_DataSet DownCast(Standard.Standard_Transient T) {
            // A zero pointer from the native cast gives null; otherwise an owning TDF_DataSet
            // wraps it. The pending check runs after the wrapper is built.
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_DownCast(Standard.Standard_Transient.getCPtr(T));
            global::TDF.TDF_DataSet ret = (cPtr == IntPtr.Zero) ? null : new global::TDF.TDF_DataSet(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns a new owning wrapper for the native type descriptor on every call.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDF_DataSet_TypeOf(), true);
        }
    }
}
