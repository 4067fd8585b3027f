/*
 * Wraps a native sequence of documents in a C# object that keeps the native pointer in swigCPtr
 * and forwards each operation to a matching SWIG.OCCwrapCSharpPINVOKE call. Enumeration goes
 * through TDocStd_SequenceOfDocument_Iterator, which walks the native sequence with More and Next,
 * and elementsAsList copies that walk into a List. Only the calls that take an object argument
 * check SWIGPendingException afterwards and rethrow the exception the native side recorded. The
 * element getters wrap each returned pointer in a fresh TDocStd_Document, so two reads of one
 * position give two distinct C# objects.
 */
namespace TDocStd {
  using System;
  using System.Runtime.InteropServices;

  public class TDocStd_SequenceOfDocument : 
	      System.Collections.Generic.IEnumerable<TDocStd_Document> ,System.Collections.IEnumerable
     ,IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of
    /// each native call that receives it. Dispose sets it to a zero handle, and later Dispose calls
    /// then do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native sequence. It is cleared before the delete so that
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only by the non-owning constructor. Holding Parent keeps the owner of the native memory
    /// reachable for as long as this wrapper is.
    /// </summary>
    protected object swigParent;

    public TDocStd_SequenceOfDocument(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is stored only when the wrapper does not own the memory; an owning wrapper ignores
    /// it.
    /// </summary>
    public TDocStd_SequenceOfDocument(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// line throwing.
    /// </summary>
    public static HandleRef getCPtr(TDocStd_SequenceOfDocument obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose only when the object was never disposed explicitly, because Dispose suppresses
    /// this finalizer once it has run.
    /// </summary>
    ~TDocStd_SequenceOfDocument() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps a finalizer and an explicit call from both reaching the delete. A non-owning
    /// wrapper only drops its handle. A second call finds the zero handle and goes straight to
    /// SuppressFinalize.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TDocStd_SequenceOfDocument(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call builds a new native iterator over this sequence. foreach disposes it when the loop
    /// ends, because IEnumerator&lt;T&gt; is IDisposable.
    /// </summary>
    public System.Collections.Generic.IEnumerator<TDocStd_Document> GetEnumerator() {
      return new TDocStd_SequenceOfDocument_Iterator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new TDocStd_SequenceOfDocument_Iterator(this);
    }

    /// <summary>
    /// Builds a new List on every read by running the enumerator to the end, so the list's length
    /// is fixed at the moment of the read.
    /// </summary>
    public System.Collections.Generic.List<TDocStd_Document> elementsAsList {
      get {
        var l = new System.Collections.Generic.List<TDocStd_Document>();
        foreach(TDocStd_Document e in this)
          l.Add(e);
        return l;
      }
    }

    /// <summary>
    /// Creates a new native sequence that this wrapper owns and deletes on Dispose.
    /// </summary>
    public TDocStd_SequenceOfDocument() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument__SWIG_0(), true) {
    }

    /// <summary>
    /// The allocator is passed as a Standard_Transient handle, so a null allocator reaches native
    /// code as a null pointer.
    /// </summary>
    public TDocStd_SequenceOfDocument(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call builds a new sequence from theOther, and this wrapper owns that new object,
    /// not theOther's.
    /// </summary>
    public TDocStd_SequenceOfDocument(TDocStd_SequenceOfDocument theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_SequenceOfDocument__SWIG_2(TDocStd_SequenceOfDocument.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Upper(swigCPtr);
      return ret;
    }

    public bool IsEmpty() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_IsEmpty(swigCPtr);
      return ret;
    }

    public void Reverse() {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Reverse(swigCPtr);
    }

    public void Exchange(int I, int J) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Exchange(swigCPtr, I, J);
    }

    public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Clear__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Returns a non-owning wrapper with this sequence as its parent. Disposing the result never
    /// deletes the native object, and this wrapper stays reachable while the result is in use.
    /// </summary>
    public TDocStd_SequenceOfDocument Assign(TDocStd_SequenceOfDocument theOther) {
      TDocStd_SequenceOfDocument ret = new TDocStd_SequenceOfDocument(SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Assign(swigCPtr, TDocStd_SequenceOfDocument.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The position comes from a TDocStd_SequenceOfDocument_Iterator, and a null iterator is sent
    /// as a null pointer.
    /// </summary>
    public void Remove(TDocStd_SequenceOfDocument_Iterator thePosition) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Remove__SWIG_0(swigCPtr, TDocStd_SequenceOfDocument_Iterator.getCPtr(thePosition));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Remove(int theIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Remove__SWIG_1(swigCPtr, theIndex);
    }

    public void Remove(int theFromIndex, int theToIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
    }

    public void Append(TDocStd_Document theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ref only passes the caller's variable by reference. The native call receives the same
    /// pointer either way, and the variable is not reassigned here; the same holds for the other
    /// ref overloads.
    /// </summary>
    public void Append(ref TDocStd_SequenceOfDocument theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Append__SWIG_1(swigCPtr, TDocStd_SequenceOfDocument.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(TDocStd_Document theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref TDocStd_SequenceOfDocument theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Prepend__SWIG_1(swigCPtr, TDocStd_SequenceOfDocument.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, TDocStd_Document theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, ref TDocStd_SequenceOfDocument theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertBefore__SWIG_1(swigCPtr, theIndex, TDocStd_SequenceOfDocument.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(TDocStd_SequenceOfDocument_Iterator thePosition, TDocStd_Document theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertAfter__SWIG_0(swigCPtr, TDocStd_SequenceOfDocument_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, ref TDocStd_SequenceOfDocument theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertAfter__SWIG_1(swigCPtr, theIndex, TDocStd_SequenceOfDocument.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, TDocStd_Document theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Split(int theIndex, ref TDocStd_SequenceOfDocument theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Split(swigCPtr, theIndex, TDocStd_SequenceOfDocument.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native result in a new TDocStd_Document created with ownership set. Each call
    /// therefore yields a separate wrapper, and that wrapper's Dispose follows TDocStd_Document's
    /// rules.
    /// </summary>
    public TDocStd_Document ChangeFirst() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_ChangeFirst(swigCPtr);
      TDocStd_Document ret = new TDocStd_Document(cPtr, true);
      return ret;
    }

    public TDocStd_Document ChangeLast() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_ChangeLast(swigCPtr);
      TDocStd_Document ret = new TDocStd_Document(cPtr, true);
      return ret;
    }

    /// <summary>
    /// Wraps the result the same way as ChangeFirst. theIndex is forwarded as is, with no range
    /// check on the C# side.
    /// </summary>
    public TDocStd_Document Value(int theIndex) {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_Value(swigCPtr, theIndex);
      TDocStd_Document ret = new TDocStd_Document(cPtr, true);
      return ret;
    }

    public TDocStd_Document ChangeValue(int theIndex) {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_ChangeValue(swigCPtr, theIndex);
      TDocStd_Document ret = new TDocStd_Document(cPtr, true);
      return ret;
    }

    /// <summary>
    /// A null theItem is sent as a null handle, and any exception the native call records is
    /// rethrown after it returns.
    /// </summary>
    public void SetValue(int theIndex, TDocStd_Document theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_SequenceOfDocument_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
