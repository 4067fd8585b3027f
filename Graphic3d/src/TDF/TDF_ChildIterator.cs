/*
 * Wraps a native iterator over the child labels of a TDF_Label and adapts it to
 * IEnumerator<TDF_Label>. The native side supplies More, Next, NextBrother and Value. The
 * enumerator members turn these into MoveNext and Current with the myIsPreFirst flag, since the
 * native iterator stands on its first child once constructed, while IEnumerator expects MoveNext
 * before the first read. Construction, ownership and Dispose follow the same handle pattern as the
 * other wrappers.
 */
namespace TDF {
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    public class TDF_ChildIterator : IEnumerator<global::TDF.TDF_Label>, IDisposable, IEnumerator {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        /// <summary>
        /// True until the first MoveNext. While it is set, both Current properties throw rather
        /// than read the native position.
        /// </summary>
        private bool myIsPreFirst = true;
        
        public TDF_ChildIterator(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        public TDF_ChildIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        public static HandleRef getCPtr(TDF_ChildIterator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~TDF_ChildIterator() {
            Dispose();
        }
        
        /// <summary>
        /// The lock and the zeroed handle make a second call skip the native delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TDF_ChildIterator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// The first call only reports More, because the native iterator already sits on the first
        /// child. Later calls advance with Next and then report More. With two children the calls
        /// return true (first child), true (second child), then false.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual bool MoveNext() {
            if (myIsPreFirst) {
                myIsPreFirst = false;
                return More();
            }
            Next();
            return More();
        }
        
        /// <summary>
        /// Always throws; the native iterator is never rewound through this interface.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public virtual void Reset() {
            throw new InvalidOperationException(@"Not implemented");
        }
        
        /// <summary>
        /// Non-generic Current, with the same guard and the same Value read as the generic
        /// property.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        object System.Collections.IEnumerator.Current { 
            get { 
                if (myIsPreFirst) {
                    throw new InvalidOperationException(@"Enumerator at invalid position");
                }
                return Value();
            } 
        }
        
        /// <summary>
        /// Marked obsolete with error set, so using these members through the class type fails to
        /// compile; they exist to satisfy the enumerator interfaces.
        /// </summary>
        [Obsolete("Internal method for IEnumerator interface.", true)]
        public global::TDF.TDF_Label Current { 
            get { 
                if (myIsPreFirst) {
                    throw new InvalidOperationException(@"Enumerator at invalid position");
                }
                return Value();
            } 
        }
        
        /// <summary>
        /// Reads Value without the myIsPreFirst guard, so it can be used in the More/Next/Value
        /// style.
        /// </summary>
        public global::TDF.TDF_Label value {
            get {
                return Value();
            } 
        }
        
        public TDF_ChildIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_ChildIterator__SWIG_0(), true) {
        }
        
        /// <summary>
        /// allLevels is passed to the native constructor. The one-argument overload uses a separate
        /// entry point without it.
        /// </summary>
        public TDF_ChildIterator(global::TDF.TDF_Label aLabel, bool allLevels) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_ChildIterator__SWIG_1(global::TDF.TDF_Label.getCPtr(aLabel), allLevels), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TDF_ChildIterator(global::TDF.TDF_Label aLabel) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_ChildIterator__SWIG_2(global::TDF.TDF_Label.getCPtr(aLabel)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Re-targets the existing native iterator at aLabel. myIsPreFirst is not changed by this
        /// call.
        /// </summary>
        public void Initialize(global::TDF.TDF_Label aLabel, bool allLevels) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Initialize__SWIG_0(swigCPtr, global::TDF.TDF_Label.getCPtr(aLabel), allLevels);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Initialize(global::TDF.TDF_Label aLabel) {
            SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Initialize__SWIG_1(swigCPtr, global::TDF.TDF_Label.getCPtr(aLabel));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool More() {
            return SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_More(swigCPtr);
        }
        
        /// <summary>
        /// Native advance with no pending-exception check. MoveNext calls it on every call after
        /// the first.
        /// </summary>
        public void Next() {
            SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Next(swigCPtr);
        }
        
        /// <summary>
        /// A separate native step from Next, with no pending-exception check.
        /// </summary>
        public void NextBrother() {
            SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_NextBrother(swigCPtr);
        }
        
        /// <summary>
        /// Each call returns a new owning TDF_Label wrapper around the native current label.
        /// </summary>
        public global::TDF.TDF_Label Value() {
            return new global::TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_ChildIterator_Value(swigCPtr), true);
        }
    }
}
