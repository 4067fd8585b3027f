/*
 * Wraps a native sequence of Standard_Transient handles and its iterator, both reached only
 * through P/Invoke calls on unmanaged pointers. The sequence supports appending, prepending,
 * inserting, removing, splitting and reordering. Its iterator drives foreach and also marks
 * positions for Remove and InsertAfter. Each wrapper frees its native object on Dispose or
 * finalization only when swigCMemOwn is true. A borrowed wrapper, such as the one Assign returns,
 * holds its owner in swigParent. Native errors recorded during a call are rethrown as managed
 * exceptions by the SWIGPendingException check that follows the call.
 */
namespace TColStd
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class TColStd_SequenceOfTransient : IEnumerable<Standard.Standard_Transient>, IDisposable
    {
        /// <summary>
        /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot
        /// finalize the wrapper while a native call is still using the pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// When this is false, the native sequence belongs to another object and Dispose only drops
        /// the pointer.
        /// </summary>
        protected bool swigCMemOwn;

        protected object swigParent;

        public TColStd_SequenceOfTransient(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Parent is kept only for borrowed memory, so the owner of the native sequence cannot be
        /// collected before this view is.
        /// </summary>
        public TColStd_SequenceOfTransient(IntPtr cPtr, Boolean cMemoryOwn, Object Parent)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn)
                this.swigParent = Parent;
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer, so passing a null sequence sends a null pointer
        /// to the native call instead of throwing here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfTransient obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TColStd_SequenceOfTransient() 
        {
            Dispose();
        }
        /// <summary>
        /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so
        /// repeated calls from code or from the finalizer delete the native sequence at most once.
        /// The lock serializes concurrent callers.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfTransient(this.swigCPtr);
                    }

                    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }

                // Runs even when the handle was already zero, so the finalizer is skipped after
                // any Dispose call.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each call makes a new native iterator positioned at the start, and foreach disposes it
        /// when the loop ends.
        /// </summary>
        public IEnumerator<Standard.Standard_Transient> GetEnumerator()
        {
            return new TColStd_SequenceOfTransient_Iterator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new TColStd_SequenceOfTransient_Iterator(this);
        }

        /// <summary>
        /// Copies the current elements into a new list on every read, so later changes to the
        /// sequence do not appear in a list already returned. An empty sequence gives an empty
        /// list.
        /// </summary>
        public List<Standard.Standard_Transient> elementsAsList
        {
            get
            {
                List<Standard.Standard_Transient> resultList = new List<Standard.Standard_Transient>();
                foreach (Standard.Standard_Transient element in this)
                {
                    resultList.Add(element);
                }
                return resultList;
            }
        }

  public TColStd_SequenceOfTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through Standard_Transient.getCPtr, so a null allocator becomes a zero
  /// pointer.
  /// </summary>
  public TColStd_SequenceOfTransient(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever native sequence is created from theOther's pointer, and deletes
  /// it on Dispose.
  /// </summary>
  public TColStd_SequenceOfTransient(TColStd_SequenceOfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient__SWIG_2(TColStd_SequenceOfTransient.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Unlike the overload that takes no arguments, this one checks for a pending native exception
  /// after the call.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result borrows the pointer returned by the native Assign. It does not own that pointer and
  /// keeps this sequence reachable through swigParent, so disposing the result leaves the native
  /// sequence in place.
  /// </summary>
  public TColStd_SequenceOfTransient Assign(TColStd_SequenceOfTransient theOther) {
    TColStd_SequenceOfTransient ret = new TColStd_SequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Assign(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only thePosition's native pointer is passed; a null iterator becomes a zero pointer.
  /// </summary>
  public void Remove(TColStd_SequenceOfTransient_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfTransient_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both bounds go to the native call unchanged, in the numbering used by Lower and Upper.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is never reassigned in C#. Only theSeq's native pointer reaches the native
  /// append, so any change to theSeq happens on the native side.
  /// </summary>
  public void Append(ref TColStd_SequenceOfTransient theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Append__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Append of a sequence, theSeq is passed by pointer and its C# variable is left as it
  /// was.
  /// </summary>
  public void Prepend(ref TColStd_SequenceOfTransient theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfTransient theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfTransient.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position comes from an iterator rather than an index; the item is passed through
  /// Standard_Transient.getCPtr.
  /// </summary>
  public void InsertAfter(TColStd_SequenceOfTransient_Iterator thePosition, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfTransient_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfTransient theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfTransient.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex and theSeq's native pointer are forwarded, and the ref variable itself is never
  /// reassigned.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfTransient theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Split(swigCPtr, theIndex, TColStd_SequenceOfTransient.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around the pointer from the native call, with no pending-exception
  /// check.
  /// </summary>
  public Standard.Standard_Transient ChangeFirst() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient ChangeLast() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theIndex is forwarded without any shift, in the numbering of Lower and Upper; no
  /// pending-exception check follows the call.
  /// </summary>
  public Standard.Standard_Transient Value(int theIndex) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Standard.Standard_Transient ChangeValue(int theIndex) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

  /// <summary>
  /// Adapts the native sequence iterator to IEnumerator. Its wrapper also serves as the position
  /// argument for Remove and InsertAfter.
  /// </summary>
  public class TColStd_SequenceOfTransient_Iterator : IEnumerator<Standard.Standard_Transient>, IDisposable, IEnumerator
 {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    protected bool swigCMemOwn;

    protected object swigParent;

    public TColStd_SequenceOfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn)
    {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    public TColStd_SequenceOfTransient_Iterator(IntPtr cPtr, Boolean cMemoryOwn, Object Parent)
    {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        if (!cMemoryOwn)
            this.swigParent = Parent;
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfTransient_Iterator obj)
    {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColStd_SequenceOfTransient_Iterator() 
    {
        Dispose();
    }
    public virtual void Dispose()
    {
        lock (this)
        {
            if (this.swigCPtr.Handle != IntPtr.Zero)
            {
                if (this.swigCMemOwn)
                {
                    this.swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfTransient_Iterator(this.swigCPtr);
                }

                this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }

            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Marks that MoveNext has not run yet; Current throws while this is true.
    /// </summary>
    bool myIsPreFirst = true;

    /// <summary>
    /// The first call only reports More(), since the new iterator is treated as already on the
    /// first element; later calls advance with Next and then test More. With two elements, the
    /// calls return true, true, false.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext()
    {
        if (myIsPreFirst)
        {
            myIsPreFirst = false;
            return this.More();
        }
        this.Next();
        return this.More();
    }

    /// <summary>
    /// Obsolete as an error, so direct use through the class does not compile, while the interface
    /// path used by foreach still works.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    Object IEnumerator.Current
    {
        get
        {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return this.Value();
        }
    }

    /// <summary>
    /// Throws on every call, so restarting requires a new iterator from GetEnumerator.
    /// </summary>
    [Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset()
    {
        throw new InvalidOperationException("Not implemented");
    }

    [Obsolete("Internal method for IEnumerator interface.", true)]
    public Standard.Standard_Transient Current
    {
        get
        {
            if (myIsPreFirst)
                throw new InvalidOperationException("Enumerator at invalid position");
            return this.Value();
        }
    }

    /// <summary>
    /// Reads Value() with no pre-first check, so it can be used outside foreach once the iterator
    /// is created.
    /// </summary>
    public Standard.Standard_Transient value
    {
        get
        {
            return Value();
        }
    }
  /// <summary>
  /// The iterator begins at the first element of arg0. It keeps that collection alive while the
  /// iterator is in use.
  /// </summary>
  public TColStd_SequenceOfTransient_Iterator(TColStd_SequenceOfTransient arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfTransient_Iterator(TColStd_SequenceOfTransient.getCPtr(arg0)), true) {
    this.swigParent = arg0;
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native value in a new owning Standard_Transient wrapper, so repeated calls
  /// yield distinct wrapper objects.
  /// </summary>
  public Standard.Standard_Transient Value() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the result in the same way Value does, but through the native ChangeValue call.
  /// </summary>
  public Standard.Standard_Transient ChangeValue() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfTransient_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
