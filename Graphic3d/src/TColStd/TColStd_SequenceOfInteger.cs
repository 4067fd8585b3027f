/*
 * Gives managed code a handle on a native sequence of integers, and forwards each call through the
 * SWIG P/Invoke layer with the stored native pointer. The ownership flag set at construction
 * decides whether this wrapper frees the native object, and Dispose or the finalizer acts on that
 * flag once. Enumeration goes through TColStd_SequenceOfInteger_Iterator, which creates a native
 * iterator over this sequence, so foreach and elementsAsList read the elements from native memory.
 * Calls that take another wrapper check for an exception the native side left pending and rethrow
 * it in managed code.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_SequenceOfInteger : global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef stops the GC from collecting the wrapper
  /// while a P/Invoke call that received the pointer is still running. Dispose resets it to zero,
  /// and the zero value makes later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native sequence. Wrappers returned by Assign get
  /// false, so disposing them never deletes the native sequence.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the wrapper that owns the native memory so the owner stays reachable while this
  /// non-owning view is reachable. Without it the GC could finalize the owner and free the memory
  /// that this object still points to.
  /// </summary>
  protected object swigParent;

  public TColStd_SequenceOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Assign uses this constructor for its non-owning results. The parent is stored only when
  /// cMemoryOwn is false, because an owning wrapper has nothing else that must be kept alive.
  /// </summary>
  public TColStd_SequenceOfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets native calls take a null wrapper. Null becomes a zero handle instead of causing a
  /// NullReferenceException when the field is read.
  /// </summary>
  public static HandleRef getCPtr(TColStd_SequenceOfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TColStd_SequenceOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. A second Dispose, whether from the
          // finalizer or from another thread waiting on the lock, then skips the delete and the
          // native sequence is freed at most once.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfInteger(swigCPtr);
        }
        // The pointer is zeroed for owning and non-owning wrappers alike, so the outer check skips
        // all work on any later Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call allocates a new native iterator, and the returned enumerator owns it. A foreach loop
  /// disposes the enumerator when it ends. A caller who drives the enumerator by hand must dispose
  /// it to free the native iterator before finalization.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<int> GetEnumerator() {
    return new TColStd_SequenceOfInteger_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_SequenceOfInteger_Iterator(this);
  }

  /// <summary>
  /// Copies the current elements into a new managed List, making one native Value call per element.
  /// Later changes to the sequence do not show in the list. For a sequence holding 3, 1, 4 the
  /// result is [3, 1, 4] in iteration order.
  /// </summary>
  public System.Collections.Generic.List<int> elementsAsList {
    get {
      var result = new global::System.Collections.Generic.List<int>();
      foreach(int element in this) {
        result.Add(element);
      }
      return result;
    }
  }
  /// <summary>
  /// Creates an empty native sequence and takes ownership of it.
  /// </summary>
  public TColStd_SequenceOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through Standard_Transient.getCPtr, so a null allocator reaches native
  /// code as a zero handle.
  /// </summary>
  public TColStd_SequenceOfInteger(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // A native failure is recorded as a pending exception instead of being thrown through
    // P/Invoke. This line raises it in managed code after the wrapper has been built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever native sequence the call returns, whatever the ownership flag of
  /// theOther is.
  /// </summary>
  public TColStd_SequenceOfInteger(TColStd_SequenceOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfInteger__SWIG_2(TColStd_SequenceOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Unlike the parameterless Clear, this overload checks for a pending native exception because it
  /// takes a wrapper argument.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer that the native assignment returns, with this
  /// object as its parent. Disposing the result never deletes native memory, and the parent link
  /// keeps this wrapper alive while the result is in use.
  /// </summary>
  public TColStd_SequenceOfInteger Assign(TColStd_SequenceOfInteger theOther) {
    TColStd_SequenceOfInteger ret = new TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Assign(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator is passed by its native handle. A null iterator arrives as a zero handle, and any
  /// native error comes back through the pending-exception check.
  /// </summary>
  public void Remove(TColStd_SequenceOfInteger_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfInteger_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both bounds go straight to native code. The managed side does no range check before the call.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Append__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// The ref modifier only passes the caller's variable. This method never reassigns theSeq, so
  /// after the call the variable still refers to the same wrapper.
  /// </summary>
  public void Append(ref TColStd_SequenceOfInteger theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Append__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
  }

  public void Prepend(ref TColStd_SequenceOfInteger theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertBefore__SWIG_0(swigCPtr, theIndex, theItem);
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfInteger theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColStd_SequenceOfInteger_Iterator thePosition, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfInteger_Iterator.getCPtr(thePosition), theItem);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfInteger theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_InsertAfter__SWIG_2(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// As in the other overloads that take a ref sequence, theSeq is reached only through its handle
  /// and the caller's reference is left as it was.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfInteger theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Split(swigCPtr, theIndex, TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ChangeFirst() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_ChangeFirst(swigCPtr);
    return ret;
  }

  public int ChangeLast() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_ChangeLast(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each read is a separate native call. When many elements are needed, elementsAsList gives a
  /// managed copy in one pass.
  /// </summary>
  public int Value(int theIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_Value(swigCPtr, theIndex);
    return ret;
  }

  public int ChangeValue(int theIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The new element goes straight to the native sequence. Nothing on the managed side caches
  /// element values, so the next Value call sees the change.
  /// </summary>
  public void SetValue(int theIndex, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

}

}
