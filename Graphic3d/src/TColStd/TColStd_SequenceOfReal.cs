/*
 * Wraps a native sequence of doubles behind a managed object and passes every operation to SWIG
 * P/Invoke functions along with the stored pointer. An ownership flag fixed at construction
 * decides whether disposing the wrapper deletes the native sequence. Iteration creates a
 * TColStd_SequenceOfReal_Iterator over this object, and elementsAsList copies what that iterator
 * yields. Operations that take a wrapper argument rethrow any exception the native call left
 * pending.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_SequenceOfReal : global::System.Collections.Generic.IEnumerable<double>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Pointer to the native sequence. While a native call that received it is in progress, HandleRef
  /// keeps this wrapper reachable. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers that must delete their native sequence. The view returned by Assign is
  /// built with false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Reference to the owning wrapper, held by non-owning views so that the owner, and the native
  /// memory it frees, outlives the view.
  /// </summary>
  protected object swigParent;

  public TColStd_SequenceOfReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// The Parent argument is kept only for non-owning wrappers. When cMemoryOwn is true it is
  /// ignored.
  /// </summary>
  public TColStd_SequenceOfReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so that native calls can receive it without dereferencing
  /// a null reference.
  /// </summary>
  public static HandleRef getCPtr(TColStd_SequenceOfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when the object was never disposed, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~TColStd_SequenceOfReal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete makes any repeated Dispose, serialized by
          // the lock, skip the delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfReal(swigCPtr);
        }
        // Zeroing the pointer for every wrapper, owning or not, turns a second Dispose into a
        // no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a newly created native iterator wrapped in an owning enumerator. Disposing the
  /// enumerator, as foreach does, frees the native iterator right away instead of waiting for the
  /// finalizer.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<double> GetEnumerator() {
    return new TColStd_SequenceOfReal_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_SequenceOfReal_Iterator(this);
  }

  /// <summary>
  /// Builds a managed snapshot with one native read per element, in iteration order. For elements
  /// 0.5, 2.0 the list is [0.5, 2.0], and later edits to the sequence leave it unchanged.
  /// </summary>
  public System.Collections.Generic.List<double> elementsAsList {
    get {
      var result = new global::System.Collections.Generic.List<double>();
      foreach(double element in this) {
        result.Add(element);
      }
      return result;
    }
  }
  /// <summary>
  /// The new wrapper owns the empty native sequence that the call creates.
  /// </summary>
  public TColStd_SequenceOfReal() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal__SWIG_0(), true) {
  }

  /// <summary>
  /// A null allocator is passed on as a zero handle. Any failure the native constructor records is
  /// rethrown on the next line.
  /// </summary>
  public TColStd_SequenceOfReal(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper takes ownership of the native sequence returned for theOther, independent of
  /// theOther's own ownership flag.
  /// </summary>
  public TColStd_SequenceOfReal(TColStd_SequenceOfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfReal__SWIG_2(TColStd_SequenceOfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This overload takes an allocator wrapper, so it checks for a pending native exception, which
  /// the parameterless overload does not do.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result wraps the native pointer returned by the assignment without owning it and keeps
  /// this object as its parent. Disposing the result therefore leaves the native sequence alone,
  /// and this wrapper stays alive while the result is reachable.
  /// </summary>
  public TColStd_SequenceOfReal Assign(TColStd_SequenceOfReal theOther) {
    TColStd_SequenceOfReal ret = new TColStd_SequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Assign(swigCPtr, TColStd_SequenceOfReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native handle of thePosition. Passing null sends a zero handle, and errors from the
  /// native side are rethrown on the next line.
  /// </summary>
  public void Remove(TColStd_SequenceOfReal_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfReal_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Neither bound is checked on the managed side. Validation, if any, happens in native code.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Append__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// Only the native handle of theSeq is passed. The ref variable itself is never reassigned here.
  /// </summary>
  public void Append(ref TColStd_SequenceOfReal theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Append__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Prepend__SWIG_0(swigCPtr, theItem);
  }

  public void Prepend(ref TColStd_SequenceOfReal theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertBefore__SWIG_0(swigCPtr, theIndex, theItem);
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfReal theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColStd_SequenceOfReal_Iterator thePosition, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfReal_Iterator.getCPtr(thePosition), theItem);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfReal theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_InsertAfter__SWIG_2(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// theSeq is reached only through its handle. The caller's reference to it is unchanged after the
  /// call.
  /// </summary>
  public void Split(int theIndex, ref TColStd_SequenceOfReal theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Split(swigCPtr, theIndex, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ChangeFirst() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_ChangeFirst(swigCPtr);
    return ret;
  }

  public double ChangeLast() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_ChangeLast(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call performs one native read. For bulk access, elementsAsList copies all the values in
  /// one pass.
  /// </summary>
  public double Value(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_Value(swigCPtr, theIndex);
    return ret;
  }

  public double ChangeValue(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The value is written straight into native memory. No managed cache exists, so a later Value
  /// call returns the new element.
  /// </summary>
  public void SetValue(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfReal_SetValue(swigCPtr, theIndex, theItem);
  }

}

}
