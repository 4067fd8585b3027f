/*
 * Exposes a native sequence of gp.gp_Pnt2d points through swigCPtr, with one
 * SWIG.OCCwrapCSharpPINVOKE call behind each method. The constructors, Value, DownCast and TypeOf
 * mark their wrappers as owning (true). Sequence, ChangeSequence and ChangeValue return non-owning
 * wrappers (false) that are handed this object. Methods that send an item or another sequence to
 * native code then check SWIGPendingException and rethrow, so a native failure surfaces as a
 * managed exception from that same call.
 */
namespace TColgp {
    
    using System;
    
    public class TColgp_HSequenceOfPnt2d : Standard.Standard_Transient {
        /// <summary>
        /// Wraps a pointer obtained elsewhere; the base receives cMemoryOwn, which marks whether
        /// this wrapper is treated as the owner of the native object.
        /// </summary>
        public TColgp_HSequenceOfPnt2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Left empty, so disposal runs no extra type-specific step through this override.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a new native sequence and takes ownership of it with the flag true.
        /// </summary>
        public TColgp_HSequenceOfPnt2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt2d__SWIG_0(), true) {
        }
        
        public TColgp_HSequenceOfPnt2d(TColgp_SequenceOfPnt2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt2d__SWIG_1(TColgp_SequenceOfPnt2d.getCPtr(theOther)), true) {
            // This check runs in the constructor body, after the chained call has already created
            // the native object. A pending native error therefore becomes an exception here, and
            // the partly built wrapper is discarded.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Ownership false plus the this argument means the returned sequence wrapper does not
        /// claim the storage held by this object.
        /// </summary>
        public TColgp_SequenceOfPnt2d Sequence() {
            return new TColgp_SequenceOfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Sequence(swigCPtr), false, this);
        }
        
        /// <summary>
        /// Passes only the native pointer of theItem; nothing on the managed side holds on to the
        /// gp_Pnt2d afterwards.
        /// </summary>
        public void Append(gp.gp_Pnt2d theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Append(ref TColgp_SequenceOfPnt2d theSequence) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the same kind of non-owning, this-bound wrapper as Sequence, so the held
        /// sequence stays owned here.
        /// </summary>
        public TColgp_SequenceOfPnt2d ChangeSequence() {
            return new TColgp_SequenceOfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_ChangeSequence(swigCPtr), false, this);
        }
        
        public int Size() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Size(swigCPtr);
        }
        
        public int Length() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Length(swigCPtr);
        }
        
        public int Lower() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Lower(swigCPtr);
        }
        
        public int Upper() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Upper(swigCPtr);
        }
        
        public bool IsEmpty() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_IsEmpty(swigCPtr);
        }
        
        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Reverse(swigCPtr);
        }
        
        public void Remove(int theIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_0(swigCPtr, theIndex);
        }
        
        public void Remove(int theFromIndex, int theToIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }
        
        public void Prepend(gp.gp_Pnt2d theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Prepend(ref TColgp_SequenceOfPnt2d theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertBefore(int theIndex, gp.gp_Pnt2d theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_InsertBefore(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertAfter(int theIndex, gp.gp_Pnt2d theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_InsertAfter(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public gp.gp_Pnt2d Value(int theIndex) {
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Value(swigCPtr, theIndex);
            // Wrapped with the ownership flag true, so the caller's gp_Pnt2d claims the memory
            // returned by the native call, unlike the false-flagged wrapper from ChangeValue.
            return new gp.gp_Pnt2d(cPtr, true);
        }
        
        /// <summary>
        /// Builds a non-owning gp_Pnt2d tied to this around the element pointer, then wraps it in
        /// gp.gp_Pnt2d.CRef; the element memory remains the sequence's.
        /// </summary>
        public gp.gp_Pnt2d.CRef ChangeValue(int theIndex) {
            return new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_ChangeValue(swigCPtr, theIndex), false, this));
        }
        
        /// <summary>
        /// The index and the item's pointer go to native code, and any error left pending is
        /// rethrown before returning.
        /// </summary>
        public void SetValue(int theIndex, gp.gp_Pnt2d theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_SetValue(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static TColgp_HSequenceOfPnt2d DownCast(Standard.Standard_Transient T) {
            // A failed cast gives null.
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T));
            // When the pointer is not zero, the result is a new owning wrapper, a different
            // managed object from the T passed in.
            TColgp_HSequenceOfPnt2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HSequenceOfPnt2d(cPtr, true);
            // The check comes after ret is built, so on a pending error that wrapper is simply
            // abandoned and the exception propagates.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static lookup of the native type descriptor, returned as an owning
        /// Standard.Standard_Type wrapper.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_TypeOf(), true);
        }
    }
}
