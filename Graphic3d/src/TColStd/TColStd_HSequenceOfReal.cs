/*
 * Keeps a native sequence of double values behind a managed Standard_Transient handle. Each member
 * forwards to one native entry point through swigCPtr. Values cross as plain doubles, so the
 * members that pass only numbers and indexes make no pending-exception check; the sequence-taking
 * constructor, the sequence overloads of Append and Prepend, and DownCast check and rethrow.
 * Sequence and ChangeSequence return views that do not own the inner sequence.
 */
namespace TColStd
{
    public class TColStd_HSequenceOfReal : Standard.Standard_Transient
    {
        /// <summary>
        /// Adopts a native pointer; cMemoryOwn says whether this wrapper is its owner.
        /// </summary>
        public TColStd_HSequenceOfReal(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
        /// Creates a new native sequence and takes ownership of it.
        /// </summary>
        public TColStd_HSequenceOfReal() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfReal__SWIG_0(), true)
        {

        }

        /// <summary>
        /// A failure recorded natively while building from theOther is thrown here, after the base
        /// constructor has already adopted the pointer.
        /// </summary>
        public TColStd_HSequenceOfReal(TColStd_SequenceOfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfReal__SWIG_1(TColStd_SequenceOfReal.getCPtr(theOther)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The view gets ownership false and this object as a further argument, so it does not own
        /// the native storage it wraps.
        /// </summary>
        public TColStd_SequenceOfReal Sequence()
        {
            return new TColStd_SequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Sequence(swigCPtr), false, this);
        }

        /// <summary>
        /// Passes the double straight through; nothing checks for a native exception afterwards.
        /// </summary>
        public void Append(double theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Append__SWIG_0(swigCPtr, theItem);
        }

        public void Append(ref TColStd_SequenceOfReal theSequence)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Append__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd_SequenceOfReal ChangeSequence()
        {
            return new TColStd_SequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_ChangeSequence(swigCPtr), false, this);
        }

        /// <summary>
        /// Size and Length are separate native calls; nothing here caches a count.
        /// </summary>
        public int Size()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Size(swigCPtr);
        }

        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Length(swigCPtr);
        }

        /// <summary>
        /// Lower and Upper bound the indexes that the index-taking members expect; use them rather
        /// than assuming a starting index.
        /// </summary>
        public int Lower()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Lower(swigCPtr);
        }

        public int Upper()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Upper(swigCPtr);
        }

        public bool IsEmpty()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_IsEmpty(swigCPtr);
        }

        public void Reverse()
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Reverse(swigCPtr);
        }

        public void Remove(int theIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Remove__SWIG_0(swigCPtr, theIndex);
        }

        public void Remove(int theFromIndex, int theToIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }

        public void Prepend(double theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Prepend__SWIG_0(swigCPtr, theItem);
        }

        public void Prepend(ref TColStd_SequenceOfReal theSeq)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, double theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_InsertBefore(swigCPtr, theIndex, theItem);
        }

        public void InsertAfter(int theIndex, double theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_InsertAfter(swigCPtr, theIndex, theItem);
        }

        /// <summary>
        /// The double is returned by value, a copy of what the sequence holds.
        /// </summary>
        public double Value(int theIndex)
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Value(swigCPtr, theIndex);
        }

        /// <summary>
        /// Because the result is a copy, changing it does not touch the sequence; write back with
        /// SetValue.
        /// </summary>
        public double ChangeValue(int theIndex)
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_ChangeValue(swigCPtr, theIndex);
        }

        public void SetValue(int theIndex, double theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_SetValue(swigCPtr, theIndex, theItem);
        }

        public static new TColStd_HSequenceOfReal DownCast(Standard.Standard_Transient T)
        {
            // A failed cast gives null.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_DownCast(Standard.Standard_Transient.getCPtr(T));
            // On success the wrapper owns its pointer; the pending check after it can still throw
            // and drop it.
            TColStd_HSequenceOfReal ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HSequenceOfReal(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Marked new to hide the base TypeOf; each call yields a new owning wrapper.
        /// </summary>
        public static new Standard.Standard_Type TypeOf()
        {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_TypeOf(), true);
        }
    }
}
