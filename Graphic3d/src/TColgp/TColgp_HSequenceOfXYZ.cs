/*
 * Wraps a native sequence of gp.gp_XYZ triples through swigCPtr, with each method a thin call into
 * SWIG.OCCwrapCSharpPINVOKE. The constructors, Value, DownCast and TypeOf return or create
 * wrappers flagged as owners (true). Sequence, ChangeSequence and ChangeValue return wrappers
 * flagged false that are handed this object, so they do not claim the memory they reach. Calls
 * that pass an item or another sequence are followed by a SWIGPendingException check, which
 * rethrows any native failure as a managed exception.
 */
namespace TColgp {
    
    using System;
    
    public class TColgp_HSequenceOfXYZ : Standard.Standard_Transient {
        /// <summary>
        /// Adopts a native pointer; the base keeps cMemoryOwn, which says whether this wrapper is
        /// regarded as the owner of the native object.
        /// </summary>
        public TColgp_HSequenceOfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// With an empty body, this override adds no further release step for this type.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Creates a new native sequence, owned by this wrapper through the true flag.
        /// </summary>
        public TColgp_HSequenceOfXYZ() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXYZ__SWIG_0(), true) {
        }
        
        public TColgp_HSequenceOfXYZ(TColgp_SequenceOfXYZ theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXYZ__SWIG_1(TColgp_SequenceOfXYZ.getCPtr(theOther)), true) {
            // Runs after the native copy call in the chained constructor; a recorded native error
            // is rethrown here, so the new wrapper never reaches the caller.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Built with ownership false and given this, so the storage it exposes is still owned by
        /// this object.
        /// </summary>
        public TColgp_SequenceOfXYZ Sequence() {
            return new TColgp_SequenceOfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Sequence(swigCPtr), false, this);
        }
        
        /// <summary>
        /// Hands the native side only the item's pointer; this method keeps no managed reference to
        /// the gp_XYZ.
        /// </summary>
        public void Append(gp.gp_XYZ theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Append(ref TColgp_SequenceOfXYZ theSequence) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Made in the same non-owning, this-bound form as Sequence's result, so ownership stays
        /// with this object.
        /// </summary>
        public TColgp_SequenceOfXYZ ChangeSequence() {
            return new TColgp_SequenceOfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_ChangeSequence(swigCPtr), false, this);
        }
        
        public int Size() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Size(swigCPtr);
        }
        
        public int Length() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Length(swigCPtr);
        }
        
        public int Lower() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Lower(swigCPtr);
        }
        
        public int Upper() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Upper(swigCPtr);
        }
        
        public bool IsEmpty() {
            return SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_IsEmpty(swigCPtr);
        }
        
        public void Reverse() {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Reverse(swigCPtr);
        }
        
        public void Remove(int theIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_0(swigCPtr, theIndex);
        }
        
        public void Remove(int theFromIndex, int theToIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }
        
        public void Prepend(gp.gp_XYZ theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Prepend(ref TColgp_SequenceOfXYZ theSeq) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertBefore(int theIndex, gp.gp_XYZ theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_InsertBefore(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void InsertAfter(int theIndex, gp.gp_XYZ theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_InsertAfter(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public gp.gp_XYZ Value(int theIndex) {
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Value(swigCPtr, theIndex);
            // Value marks its wrapper as owning (true), so the returned gp_XYZ claims the native
            // result, whereas ChangeValue marks its wrapper false.
            return new gp.gp_XYZ(cPtr, true);
        }
        
        /// <summary>
        /// A non-owning gp_XYZ tied to this wraps the element pointer and is then wrapped in
        /// gp.gp_XYZ.CRef; the element memory stays with the sequence.
        /// </summary>
        public gp.gp_XYZ.CRef ChangeValue(int theIndex) {
            return new gp.gp_XYZ.CRef(new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
        }
        
        /// <summary>
        /// Sends the index and the item's pointer, and rethrows any error the native side left
        /// pending.
        /// </summary>
        public void SetValue(int theIndex, gp.gp_XYZ theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_SetValue(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static TColgp_HSequenceOfXYZ DownCast(Standard.Standard_Transient T) {
            // A zero pointer from the native cast means T is not this type, and the method returns
            // null for it.
            global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T));
            // Otherwise a new wrapper with ownership true adopts the pointer; it is a different
            // managed object from T.
            TColgp_HSequenceOfXYZ ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HSequenceOfXYZ(cPtr, true);
            // The check follows the creation of ret, so if an error is pending that wrapper is
            // dropped and the exception is thrown.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static access to the native type descriptor, wrapped as an owning
        /// Standard.Standard_Type.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_TypeOf(), true);
        }
    }
}
