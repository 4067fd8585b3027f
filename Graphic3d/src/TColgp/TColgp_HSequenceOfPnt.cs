/*
 * Wraps a native sequence of gp.gp_Pnt points held behind swigCPtr, and forwards every operation
 * to a matching SWIG.OCCwrapCSharpPINVOKE entry point. The constructors, Value, DownCast and
 * TypeOf create wrappers with the ownership flag set to true. Sequence, ChangeSequence and
 * ChangeValue instead return wrappers flagged false that also receive this object. Each call that
 * passes an item or another sequence is followed by a SWIGPendingException check, which turns an
 * error recorded on the native side into a managed exception before the method returns.
 */
namespace TColgp {
    
    using System;
    
    public class TColgp_HSequenceOfPnt : Standard.Standard_Transient {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn is forwarded to the base and decides
        /// whether this wrapper counts as the owner of that native object.
        /// </summary>
        public TColgp_HSequenceOfPnt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// The override has an empty body, so no extra native release is done through this hook for
        /// this type.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Allocates a new native sequence and claims it by passing true as the ownership flag.
        /// </summary>
        public TColgp_HSequenceOfPnt() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt__SWIG_0(), true) {
        }
        
        public TColgp_HSequenceOfPnt(TColgp_SequenceOfPnt theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt__SWIG_1(TColgp_SequenceOfPnt.getCPtr(theOther)), true) {
            // The pending check must come right after the native call, because the native side
            // records a failure instead of throwing across the interop boundary; without the check
            // the error would go unreported here.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The wrapper is built with ownership false and given this, so its native memory stays
        /// owned by this object.
        /// </summary>
        public TColgp_SequenceOfPnt Sequence() {
            return new TColgp_SequenceOfPnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Sequence(swigCPtr), false, this);
        }
        
        /// <summary>
        /// Only the point's native pointer crosses the boundary; the managed gp_Pnt object itself
        /// is not kept by this method.
        /// </summary>
        public void Append(gp.gp_Pnt theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Append__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Append(ref TColgp_SequenceOfPnt theSequence) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Built the same way as the result of Sequence, with flag false and this passed in, so
        /// ownership of the held sequence stays with this object.
        /// </summary>
        public TColgp_SequenceOfPnt ChangeSequence() {
            return new TColgp_SequenceOfPnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_ChangeSequence(swigCPtr), false, this);
        }
        
        public int Size() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Size(swigCPtr);
        }
        
        public int Length() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Length(swigCPtr);
        }
        
        public int Lower() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Lower(swigCPtr);
        }
        
        public int Upper() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Upper(swigCPtr);
        }
        
        public bool IsEmpty() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_IsEmpty(swigCPtr);
        }
        
        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Reverse(swigCPtr);
        }
        
        public void Remove(int theIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Remove__SWIG_0(swigCPtr, theIndex);
        }
        
        public void Remove(int theFromIndex, int theToIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }
        
        public void Prepend(gp.gp_Pnt theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Prepend(ref TColgp_SequenceOfPnt theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertBefore(int theIndex, gp.gp_Pnt theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_InsertBefore(swigCPtr, theIndex, gp.gp_Pnt.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertAfter(int theIndex, gp.gp_Pnt theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_InsertAfter(swigCPtr, theIndex, gp.gp_Pnt.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public gp.gp_Pnt Value(int theIndex) {
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_Value(swigCPtr, theIndex);
            // The point returned by Value is wrapped with ownership true, so the returned gp_Pnt
            // claims what the native call handed back; ChangeValue's wrapper is flagged false
            // instead.
            return new gp.gp_Pnt(cPtr, true);
        }
        
        /// <summary>
        /// The element pointer is wrapped in a non-owning gp_Pnt bound to this, then in
        /// gp.gp_Pnt.CRef, so the element's memory stays with the sequence.
        /// </summary>
        public gp.gp_Pnt.CRef ChangeValue(int theIndex) {
            return new gp.gp_Pnt.CRef(new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_ChangeValue(swigCPtr, theIndex), false, this));
        }
        
        /// <summary>
        /// Sends the index and the new point's pointer, then rethrows any error the native side
        /// left pending.
        /// </summary>
        public void SetValue(int theIndex, gp.gp_Pnt theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_SetValue(swigCPtr, theIndex, gp.gp_Pnt.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static TColgp_HSequenceOfPnt DownCast(Standard.Standard_Transient T) {
            // A failed cast gives null.
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_DownCast(Standard.Standard_Transient.getCPtr(T));
            // Any non-zero pointer is adopted by a new wrapper with ownership true, which is a
            // separate managed object from T.
            TColgp_HSequenceOfPnt ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HSequenceOfPnt(cPtr, true);
            // The check follows the construction of ret, so when an error is pending the freshly
            // built wrapper is dropped and only the exception leaves the method.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static and needs no instance; returns an owning Standard.Standard_Type wrapper for the
        /// native type descriptor of this class.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt_TypeOf(), true);
        }
    }
}
