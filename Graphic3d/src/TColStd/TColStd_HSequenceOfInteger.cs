/*
 * Keeps a native sequence of int values behind a managed Standard_Transient handle. Each member
 * forwards to one native entry point through swigCPtr. Values cross as plain ints, so members that
 * pass only ints and indexes make no pending-exception check, while the sequence-taking
 * constructor, the sequence overloads of Append and Prepend, and DownCast rethrow any failure
 * recorded natively. Sequence and ChangeSequence return non-owning views of the inner sequence.
 */
namespace TColStd
{
    public class TColStd_HSequenceOfInteger : Standard.Standard_Transient
    {
        /// <summary>
        /// cMemoryOwn decides whether this wrapper owns the native object it adopts.
        /// </summary>
        public TColStd_HSequenceOfInteger(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
        public TColStd_HSequenceOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfInteger__SWIG_0(), true)
        {

        }

        /// <summary>
        /// The check runs after the base constructor has adopted the pointer, so a native failure
        /// here is thrown from the constructor itself.
        /// </summary>
        public TColStd_HSequenceOfInteger(TColStd_SequenceOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfInteger__SWIG_1(TColStd_SequenceOfInteger.getCPtr(theOther)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Built with ownership false, so the view does not own the native storage; this object is
        /// handed to it as well.
        /// </summary>
        public TColStd_SequenceOfInteger Sequence()
        {
            return new TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Sequence(swigCPtr), false, this);
        }

        /// <summary>
        /// No exception check follows, so a failure recorded natively during this call is not
        /// raised by this method.
        /// </summary>
        public void Append(int theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Append__SWIG_0(swigCPtr, theItem);
        }

        /// <summary>
        /// Unlike the int overload, this one checks for a pending native exception after the call.
        /// </summary>
        public void Append(ref TColStd_SequenceOfInteger theSequence)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Append__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd_SequenceOfInteger ChangeSequence()
        {
            return new TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_ChangeSequence(swigCPtr), false, this);
        }

        public int Size()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Size(swigCPtr);
        }

        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Length(swigCPtr);
        }

        public int Lower()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Lower(swigCPtr);
        }

        public int Upper()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Upper(swigCPtr);
        }

        public bool IsEmpty()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_IsEmpty(swigCPtr);
        }

        public void Reverse()
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Reverse(swigCPtr);
        }

        public void Remove(int theIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Remove__SWIG_0(swigCPtr, theIndex);
        }

        public void Remove(int theFromIndex, int theToIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }

        public void Prepend(int theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
        }

        public void Prepend(ref TColStd_SequenceOfInteger theSeq)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, int theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_InsertBefore(swigCPtr, theIndex, theItem);
        }

        public void InsertAfter(int theIndex, int theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_InsertAfter(swigCPtr, theIndex, theItem);
        }

        /// <summary>
        /// Returns a copy of the stored int read through the native call.
        /// </summary>
        public int Value(int theIndex)
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Value(swigCPtr, theIndex);
        }

        /// <summary>
        /// An int is returned by value, so assigning to the result leaves the sequence unchanged;
        /// store a new value with SetValue.
        /// </summary>
        public int ChangeValue(int theIndex)
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_ChangeValue(swigCPtr, theIndex);
        }

        public void SetValue(int theIndex, int theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_SetValue(swigCPtr, theIndex, theItem);
        }

        public static new TColStd_HSequenceOfInteger DownCast(Standard.Standard_Transient T)
        {
            // A failed cast gives null.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A successful cast gets its own owning wrapper; the exception check below still runs
            // after it is built and can discard it.
            TColStd_HSequenceOfInteger ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HSequenceOfInteger(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hides the base TypeOf with new and returns a new owning wrapper on each call.
        /// </summary>
        public static new Standard.Standard_Type TypeOf()
        {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_TypeOf(), true);
        }
    }
}
