/*
 * Keeps a native sequence of extended-string handles behind a managed Standard_Transient, so the
 * whole sequence can be shared and cast like any other transient handle. Each member forwards to
 * one native entry point through swigCPtr, the pointer held by the base class. Calls that pass an
 * item handle or another sequence then test for an exception recorded on the native side and
 * rethrow it here; calls that pass only indexes skip that test. Elements come back as fresh owning
 * TCollection_HExtendedString wrappers, while Sequence and ChangeSequence hand out non-owning
 * views of the inner sequence.
 */
namespace TColStd
{
    public class TColStd_HSequenceOfHExtendedString : Standard.Standard_Transient
    {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper
        /// owns that native object, so pass false for a pointer whose lifetime is managed
        /// elsewhere.
        /// </summary>
        public TColStd_HSequenceOfHExtendedString(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {

        }

        /// <summary>
        /// Left empty because the class has no fields of its own to release.
        /// </summary>
        protected override void disposeUnused()
        {

        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates a new native sequence and marks it as owned by this wrapper.
        /// </summary>
        public TColStd_HSequenceOfHExtendedString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHExtendedString__SWIG_0(), true)
        {

        }

        /// <summary>
        /// The base constructor has already adopted the returned pointer when this check runs, so a
        /// failure recorded natively while building from theOther is thrown from this constructor.
        /// </summary>
        public TColStd_HSequenceOfHExtendedString(TColStd_SequenceOfHExtendedString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHExtendedString__SWIG_1(TColStd_SequenceOfHExtendedString.getCPtr(theOther)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The view is built with ownership false, so disposing it leaves the native storage to
        /// this handle; this object is also handed to the view's constructor.
        /// </summary>
        public TColStd_SequenceOfHExtendedString Sequence()
        {
            return new TColStd_SequenceOfHExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Sequence(swigCPtr), false, this);
        }

        /// <summary>
        /// Only theItem's native pointer crosses over, and the check after the call turns a
        /// natively recorded failure into a managed exception.
        /// </summary>
        public void Append(TCollection.TCollection_HExtendedString theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Append(ref TColStd_SequenceOfHExtendedString theSequence)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSequence));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd_SequenceOfHExtendedString ChangeSequence()
        {
            return new TColStd_SequenceOfHExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_ChangeSequence(swigCPtr), false, this);
        }

        /// <summary>
        /// Size and Length each make their own native call and nothing is cached here, so the count
        /// reflects the sequence at the moment of the call.
        /// </summary>
        public int Size()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Size(swigCPtr);
        }

        public int Length()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Length(swigCPtr);
        }

        /// <summary>
        /// Lower and Upper bound the indexes that the index-taking members expect; read them rather
        /// than assuming a starting index.
        /// </summary>
        public int Lower()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Lower(swigCPtr);
        }

        public int Upper()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Upper(swigCPtr);
        }

        public bool IsEmpty()
        {
            return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_IsEmpty(swigCPtr);
        }

        public void Reverse()
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Reverse(swigCPtr);
        }

        /// <summary>
        /// Index-only removals have no exception check after them, unlike the members that pass an
        /// item.
        /// </summary>
        public void Remove(int theIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Remove__SWIG_0(swigCPtr, theIndex);
        }

        public void Remove(int theFromIndex, int theToIndex)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }

        public void Prepend(TCollection.TCollection_HExtendedString theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(ref TColStd_SequenceOfHExtendedString theSeq)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int theIndex, TCollection.TCollection_HExtendedString theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int theIndex, TCollection.TCollection_HExtendedString theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call wraps the native result in a new owning object, so two calls for the same
        /// index return distinct managed objects; do not compare them by reference.
        /// </summary>
        public TCollection.TCollection_HExtendedString Value(int theIndex)
        {
            return new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Value(swigCPtr, theIndex), true);
        }

        public TCollection.TCollection_HExtendedString ChangeValue(int theIndex)
        {
            return new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_ChangeValue(swigCPtr, theIndex), true);
        }

        public void SetValue(int theIndex, TCollection.TCollection_HExtendedString theItem)
        {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and marked new, so it hides the base class DownCast; the native side decides
        /// whether T's object is of this class.
        /// </summary>
        public static new TColStd_HSequenceOfHExtendedString DownCast(Standard.Standard_Transient T)
        {
            // A failed cast gives null.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A successful cast gets its own owning wrapper, a managed object distinct from T.
            TColStd_HSequenceOfHExtendedString ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HSequenceOfHExtendedString(cPtr, true);
            // The check runs after that wrapper is built, so on a native failure the wrapper is
            // dropped and the exception is thrown instead of returned.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Also hides the base member with new; each call returns a new owning wrapper for this
        /// class's native type descriptor.
        /// </summary>
        public static new Standard.Standard_Type TypeOf()
        {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_TypeOf(), true);
        }
    }
}
