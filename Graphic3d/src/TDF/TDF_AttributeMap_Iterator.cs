/*
 * Wraps a native iterator over a TDF_AttributeMap, with the same handle, ownership and Dispose
 * pattern as the map wrapper. It is built from a map and driven by calling More to test for a
 * current element, Value to read it and Next to advance, in that order on each step.
 */
namespace TDF {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class TDF_AttributeMap_Iterator : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native iterator; it is cleared before the delete.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        
        public TDF_AttributeMap_Iterator(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        public TDF_AttributeMap_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        public static HandleRef getCPtr(TDF_AttributeMap_Iterator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~TDF_AttributeMap_Iterator() {
            Dispose();
        }
        
        /// <summary>
        /// A repeated call finds a zero handle and skips the native delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TDF_AttributeMap_Iterator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Owns the native iterator it creates from the map's handle. A null map passes a zero
        /// handle, and a pending native exception is rethrown after construction.
        /// </summary>
        public TDF_AttributeMap_Iterator(global::TDF.TDF_AttributeMap arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap_Iterator(global::TDF.TDF_AttributeMap.getCPtr(arg0)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Native test for a current element, with no pending-exception check.
        /// </summary>
        public bool More() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Iterator_More(swigCPtr);
        }
        
        public void Next() {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Iterator_Next(swigCPtr);
        }
        
        /// <summary>
        /// Each call allocates a new owning TDF_Attribute wrapper, so two calls at one position
        /// give two distinct C# objects.
        /// </summary>
        public global::TDF.TDF_Attribute Value() {
            return new global::TDF.TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Iterator_Value(swigCPtr), true);
        }
    }
}
