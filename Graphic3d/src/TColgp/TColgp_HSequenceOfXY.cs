/*
 * Forwards each operation on a native sequence of gp.gp_XY pairs, reached through swigCPtr, to a
 * matching SWIG.OCCwrapCSharpPINVOKE function. The constructors, Value, DownCast and TypeOf
 * produce wrappers whose ownership flag is true. Sequence, ChangeSequence and ChangeValue produce
 * wrappers whose flag is false and that are given this object. After every call that passes an
 * item or a sequence, SWIGPendingException is checked, which rethrows any failure the native side
 * recorded.
 */
namespace TColgp {
    
    using System;
    
    public class TColgp_HSequenceOfXY : Standard.Standard_Transient {
        /// <summary>
        /// Takes over an existing native pointer; cMemoryOwn goes to the base and fixes whether
        /// this wrapper is treated as the native object's owner.
        /// </summary>
        public TColgp_HSequenceOfXY(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// The empty override means no extra cleanup runs here for this type.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Requests a new native sequence and owns it, as the true flag shows.
        /// </summary>
        public TColgp_HSequenceOfXY() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXY__SWIG_0(), true) {
        }
        
        public TColgp_HSequenceOfXY(TColgp_SequenceOfXY theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXY__SWIG_1(TColgp_SequenceOfXY.getCPtr(theOther)), true) {
            // Native errors are recorded for the managed side to fetch, not thrown across the
            // boundary, so this check is what turns a failed copy into an exception.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The wrapper is non-owning (false) and receives this, so the sequence memory it reaches
        /// stays owned by this object.
        /// </summary>
        public TColgp_SequenceOfXY Sequence() {
            return new TColgp_SequenceOfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Sequence(swigCPtr), false, this);
        }
        
        /// <summary>
        /// Only gp.gp_XY.getCPtr(theItem) is passed; the managed item is not retained by this
        /// method.
        /// </summary>
        public void Append(gp.gp_XY theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Append__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Append(ref TColgp_SequenceOfXY theSequence) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The wrapper is made like Sequence's, with flag false and this passed in, so ownership is
        /// not transferred to the caller.
        /// </summary>
        public TColgp_SequenceOfXY ChangeSequence() {
            return new TColgp_SequenceOfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_ChangeSequence(swigCPtr), false, this);
        }
        
        public int Size() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Size(swigCPtr);
        }
        
        public int Length() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Length(swigCPtr);
        }
        
        public int Lower() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Lower(swigCPtr);
        }
        
        public int Upper() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Upper(swigCPtr);
        }
        
        public bool IsEmpty() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_IsEmpty(swigCPtr);
        }
        
        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Reverse(swigCPtr);
        }
        
        public void Remove(int theIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_0(swigCPtr, theIndex);
        }
        
        public void Remove(int theFromIndex, int theToIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }
        
        public void Prepend(gp.gp_XY theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Prepend(ref TColgp_SequenceOfXY theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertBefore(int theIndex, gp.gp_XY theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_InsertBefore(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertAfter(int theIndex, gp.gp_XY theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_InsertAfter(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public gp.gp_XY Value(int theIndex) {
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Value(swigCPtr, theIndex);
            // The result of Value carries ownership true, so the returned gp_XY claims what the
            // native call returned; ChangeValue's wrapper is marked false.
            return new gp.gp_XY(cPtr, true);
        }
        
        /// <summary>
        /// The element pointer becomes a non-owning gp_XY bound to this and is then wrapped in
        /// gp.gp_XY.CRef, so its memory belongs to the sequence.
        /// </summary>
        public gp.gp_XY.CRef ChangeValue(int theIndex) {
            return new gp.gp_XY.CRef(new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_ChangeValue(swigCPtr, theIndex), false, this));
        }
        
        /// <summary>
        /// Passes the index and the new value's pointer, then rethrows any error the native call
        /// left pending.
        /// </summary>
        public void SetValue(int theIndex, gp.gp_XY theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_SetValue(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static TColgp_HSequenceOfXY DownCast(Standard.Standard_Transient T) {
            // The native cast returns IntPtr.Zero when T is not of this type, and that case maps
            // to null instead of a wrapper.
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-zero pointer is adopted by a fresh wrapper with ownership true, which is a
            // separate managed object from T.
            TColgp_HSequenceOfXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HSequenceOfXY(cPtr, true);
            // Because this check follows the creation of ret, a pending error discards that new
            // wrapper and throws.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static; gives an owning Standard.Standard_Type wrapper for the native descriptor of this
        /// class, with no instance required.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_TypeOf(), true);
        }
    }
}
