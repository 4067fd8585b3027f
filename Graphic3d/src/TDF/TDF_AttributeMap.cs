/*
 * Wraps a native map of TDF_Attribute keys behind a HandleRef and forwards every operation to an
 * entry point in SWIG.OCCwrapCSharpPINVOKE. The public constructors allocate a new native map that
 * this wrapper owns. The IntPtr constructors adopt a pointer made elsewhere, with the ownership
 * the caller passes in. Calls that pass a wrapper argument check SWIGPendingException afterwards
 * and rethrow what the native side recorded; calls with only value arguments skip that check.
 * Dispose, run directly or from the finalizer, frees the native map only while this wrapper owns
 * it.
 */
namespace TDF {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class TDF_AttributeMap : IDisposable {
        /// <summary>
        /// Native pointer wrapped with this object as the HandleRef wrapper, so the wrapper stays
        /// reachable for the duration of any P/Invoke call that receives it; Dispose resets it to a
        /// zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native map. Dispose clears it before calling
        /// delete, so the delete can run at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the object that handed out the pointer, keeping it reachable as long as this
        /// non-owning wrapper is.
        /// </summary>
        protected object swigParent;
        
        public TDF_AttributeMap(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// The parent is stored only when cMemoryOwn is false; an owning wrapper does not keep it.
        /// </summary>
        public TDF_AttributeMap(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead
        /// of this method throwing NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(TDF_AttributeMap obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Finalizer path for a wrapper that was never disposed explicitly; it goes through the
        /// same Dispose logic.
        /// </summary>
        ~TDF_AttributeMap() {
            Dispose();
        }
        
        /// <summary>
        /// A second call finds a zero handle, skips the delete and only repeats SuppressFinalize.
        /// The lock stops two threads from both reaching the native delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the native delete, so a repeated or re-entrant call
                        // cannot delete the same map twice.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TDF_AttributeMap(swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the pointer, so any later call
                    // passes a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Allocates an empty native map that this wrapper owns and later deletes.
        /// </summary>
        public TDF_AttributeMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_0(), true) {
        }
        
        /// <summary>
        /// theNbBuckets and the allocator's native handle go straight to the native constructor. A
        /// pending native exception is rethrown only after the chained constructor has already
        /// wrapped the returned pointer.
        /// </summary>
        public TDF_AttributeMap(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same bucket count constructor without an allocator. There is no pending-exception check
        /// after it.
        /// </summary>
        public TDF_AttributeMap(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_2(theNbBuckets), true) {
        }
        
        /// <summary>
        /// Builds a new owned native map from theOther's native map. A null theOther passes a zero
        /// handle.
        /// </summary>
        public TDF_AttributeMap(global::TDF.TDF_AttributeMap theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeMap__SWIG_3(global::TDF.TDF_AttributeMap.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only the two native handles are passed to the native exchange. The variable passed by
        /// ref is not reassigned by this method.
        /// </summary>
        public void Exchange(ref global::TDF.TDF_AttributeMap theOther) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Exchange(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result wraps the pointer the native call returns, with cMemoryOwn false and this map
        /// as parent. Disposing it never frees native memory, and this map stays reachable while it
        /// is held.
        /// </summary>
        public global::TDF.TDF_AttributeMap Assign(global::TDF.TDF_AttributeMap theOther) {
            global::TDF.TDF_AttributeMap ret = new global::TDF.TDF_AttributeMap(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Assign(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes N straight to the native resize. There is no pending-exception check after it.
        /// </summary>
        public void ReSize(int N) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_ReSize(swigCPtr, N);
        }
        
        /// <summary>
        /// Returns the native bool for the key. A null K passes a zero handle.
        /// </summary>
        public bool Add(global::TDF.TDF_Attribute K) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Add(swigCPtr, Standard.Standard_Transient.getCPtr(K));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Unlike Add, returns the attribute as a new owning TDF_Attribute wrapper around the
        /// pointer the native call gives back.
        /// </summary>
        public global::TDF.TDF_Attribute Added(global::TDF.TDF_Attribute K) {
            global::TDF.TDF_Attribute ret = new global::TDF.TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Added(swigCPtr, Standard.Standard_Transient.getCPtr(K)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool Contains(global::TDF.TDF_Attribute K) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Contains__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(K));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The bool comes straight from the native remove. A pending native exception is rethrown
        /// before it is returned.
        /// </summary>
        public bool Remove(global::TDF.TDF_Attribute K) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(K));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The three Clear overloads use three separate native entry points. Only the allocator
        /// overload checks for a pending exception.
        /// </summary>
        public void Clear(bool doReleaseMemory) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Clear__SWIG_0(swigCPtr, doReleaseMemory);
        }
        
        public void Clear() {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Clear__SWIG_1(swigCPtr);
        }
        
        public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Count is read directly from the native map, with no exception check.
        /// </summary>
        public int Size() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Size(swigCPtr);
        }
        
        /// <summary>
        /// Compares against theOther's native map. A null theOther passes a zero handle.
        /// </summary>
        public bool IsEqual(global::TDF.TDF_AttributeMap theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_IsEqual(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Overload of Contains that takes a whole map and uses a separate native entry point from
        /// the single-key form.
        /// </summary>
        public bool Contains(global::TDF.TDF_AttributeMap theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Contains__SWIG_1(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Union, Intersection, Subtraction and Difference each pass this map's handle followed by
        /// the two operand handles. Unite, Intersect, Subtract and Differ pass this map and one
        /// other and return the native bool.
        /// </summary>
        public void Union(global::TDF.TDF_AttributeMap theLeft, global::TDF.TDF_AttributeMap theRight) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Union(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theLeft), global::TDF.TDF_AttributeMap.getCPtr(theRight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool Unite(global::TDF.TDF_AttributeMap theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Unite(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Only queries the native side and returns its bool. This method modifies neither wrapper.
        /// </summary>
        public bool HasIntersection(global::TDF.TDF_AttributeMap theMap) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_HasIntersection(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theMap));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Intersection(global::TDF.TDF_AttributeMap theLeft, global::TDF.TDF_AttributeMap theRight) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Intersection(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theLeft), global::TDF.TDF_AttributeMap.getCPtr(theRight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool Intersect(global::TDF.TDF_AttributeMap theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Intersect(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Subtraction(global::TDF.TDF_AttributeMap theLeft, global::TDF.TDF_AttributeMap theRight) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Subtraction(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theLeft), global::TDF.TDF_AttributeMap.getCPtr(theRight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool Subtract(global::TDF.TDF_AttributeMap theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Subtract(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Difference(global::TDF.TDF_AttributeMap theLeft, global::TDF.TDF_AttributeMap theRight) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Difference(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theLeft), global::TDF.TDF_AttributeMap.getCPtr(theRight));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool Differ(global::TDF.TDF_AttributeMap theOther) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeMap_Differ(swigCPtr, global::TDF.TDF_AttributeMap.getCPtr(theOther));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
