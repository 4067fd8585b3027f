/*
 * Keeps a native sequence of Standard_Transient handles behind a managed handle that is itself a
 * Standard_Transient, so a sequence can hold other sequences or any other transient object. Each
 * member forwards to one native entry point through swigCPtr. Calls that pass an item handle or
 * another sequence test for an exception recorded natively and rethrow it; index-only calls do
 * not. Elements come back typed as the base Standard_Transient, and DownCast on a derived class is
 * the way back to a concrete type.
 */
namespace TColStd
{
    public class TColStd_HSequenceOfTransient : Standard.Standard_Transient
    {
        /// <summary>
        /// cMemoryOwn tells the base class whether this wrapper owns the adopted native object.
        /// </summary>
        public TColStd_HSequenceOfTransient(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {

        }

        protected override void disposeUnused()
        {

        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates a new native sequence owned by this wrapper.
        /// </summary>
        public TColStd_HSequenceOfTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfTransient__SWIG_0(), true)
        {

        }

        /// <summary>
        /// The exception check runs after the base constructor has adopted the pointer, so a native
        /// failure while building from theOther is thrown from this constructor.
        /// </summary>
        public TColStd_HSequenceOfTransient(TColStd_SequenceOfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfTransient__SWIG_1(TColStd_SequenceOfTransient.getCPtr(theOther)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returned with ownership false and this object as a further argument, so the view does
        /// not own the inner sequence.
        /// </summary>
        public TColStd_SequenceOfTransient Sequence()
        {
            return new TColStd_SequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Sequence(swigCPtr), false, this);
        }

        /// <summary>
        /// Any object deriving from Standard_Transient is accepted, including another sequence;
        /// only its native pointer crosses over.
        /// </summary>
        public void Append(Standard.Standard_Transient theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Append(ref TColStd_SequenceOfTransient theSequence)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Append__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same non-owning construction as Sequence, through its own native entry point.
        /// </summary>
        public TColStd_SequenceOfTransient ChangeSequence()
        {
            return new TColStd_SequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_ChangeSequence(swigCPtr), false, this);
        }

        public int Size()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Size(swigCPtr);
        }

        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Length(swigCPtr);
        }

        /// <summary>
        /// Lower and Upper bound the indexes the index-taking members expect.
        /// </summary>
        public int Lower()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Lower(swigCPtr);
        }

        public int Upper()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Upper(swigCPtr);
        }

        public bool IsEmpty()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_IsEmpty(swigCPtr);
        }

        public void Reverse()
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Reverse(swigCPtr);
        }

        /// <summary>
        /// Index-only removals have no exception check after them.
        /// </summary>
        public void Remove(int theIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Remove__SWIG_0(swigCPtr, theIndex);
        }

        public void Remove(int theFromIndex, int theToIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }

        public void Prepend(Standard.Standard_Transient theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(ref TColStd_SequenceOfTransient theSeq)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, Standard.Standard_Transient theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int theIndex, Standard.Standard_Transient theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is a new owning wrapper typed as the base Standard_Transient whatever the
        /// element's concrete class; call the derived class's DownCast on it to reach that type.
        /// </summary>
        public Standard.Standard_Transient Value(int theIndex)
        {
            return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Value(swigCPtr, theIndex), true);
        }

        /// <summary>
        /// Like Value, each call yields a new managed wrapper, so results of two calls are never
        /// the same reference.
        /// </summary>
        public Standard.Standard_Transient ChangeValue(int theIndex)
        {
            return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_ChangeValue(swigCPtr, theIndex), true);
        }

        /// <summary>
        /// Stores theItem's pointer at theIndex and rethrows any failure recorded natively during
        /// the call.
        /// </summary>
        public void SetValue(int theIndex, Standard.Standard_Transient theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hides the base DownCast with new; it is static, so callers name this class to get a
        /// sequence result.
        /// </summary>
        public static new TColStd_HSequenceOfTransient DownCast(Standard.Standard_Transient T)
        {
            // A failed cast gives null.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-zero pointer gets its own owning wrapper, distinct from T as a managed object.
            TColStd_HSequenceOfTransient ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HSequenceOfTransient(cPtr, true);
            // The check follows wrapper construction, so on a native failure the new wrapper is
            // dropped and the exception thrown.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hides the base TypeOf with new; each call builds a new owning wrapper.
        /// </summary>
        public static new Standard.Standard_Type TypeOf()
        {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_TypeOf(), true);
        }
    }
}
