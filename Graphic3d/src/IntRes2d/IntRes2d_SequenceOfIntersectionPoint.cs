/*
 * Wraps a native sequence of IntRes2d_IntersectionPoint in a managed object and forwards every
 * query and edit to SWIG.OCCwrapCSharpPINVOKE through the handle in swigCPtr. The wrapper owns its
 * native sequence when built by its public constructors, and borrows it when built with an
 * ownership flag of false. A borrowed wrapper holds its owner in swigParent. After most native
 * calls that take objects, a pending native exception is rethrown as a managed one. Enumeration
 * and elementsAsList go through IntRes2d_SequenceOfIntersectionPoint_Iterator. Element accessors
 * return either owning copies (Value) or non-owning views tied to this sequence (ChangeFirst,
 * ChangeLast, ChangeValue).
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class IntRes2d_SequenceOfIntersectionPoint : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<IntRes2d_IntersectionPoint> {
  /// <summary>
  /// Native sequence address; HandleRef keeps this wrapper reachable for the length of each native
  /// call. Dispose resets it to zero, after which calls pass a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence. It is cleared before the delete so that a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning object is not collected and finalized while
  /// this view still points into it.
  /// </summary>
  protected object swigParent;

  public IntRes2d_SequenceOfIntersectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper ignores it.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// For a null wrapper this returns a zero handle, so the native side receives a null pointer
  /// rather than a managed exception being thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only reaches native code when the handle is non-zero and the wrapper still owns
  /// it.
  /// </summary>
  ~IntRes2d_SequenceOfIntersectionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer. The zero-handle check makes
    // repeated calls no-ops, and the handle is reset even for borrowed wrappers.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_SequenceOfIntersectionPoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call makes a new iterator that owns its native iterator; foreach disposes it when the
  /// loop ends.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator< IntRes2d_IntersectionPoint > GetEnumerator() {
    return new IntRes2d_SequenceOfIntersectionPoint_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new IntRes2d_SequenceOfIntersectionPoint_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every get by enumerating the sequence. Each entry comes from the
  /// iterator's Value, so each is an owning wrapper, and adding or removing list entries does not
  /// change the sequence.
  /// </summary>
  public List< IntRes2d_IntersectionPoint > elementsAsList {
        get {
                List< IntRes2d_IntersectionPoint > _vec  = new List< IntRes2d_IntersectionPoint >();
                foreach( IntRes2d_IntersectionPoint _e in this ) {
                  _vec.Add( _e );
                }
                return _vec;
        }
    }
  /// <summary>
  /// Creates an empty native sequence owned by this wrapper.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed by its Standard_Transient handle. A native failure surfaces as the
  /// pending exception thrown right after construction.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns the native sequence built from theOther, independent of
  /// theOther's wrapper lifetime.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint(IntRes2d_SequenceOfIntersectionPoint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_2(IntRes2d_SequenceOfIntersectionPoint.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length reach separate native entry points but take the same argument and return an
  /// int count.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper give the index bounds accepted by Value, ChangeValue, SetValue, Exchange and
  /// the index-based Remove and Insert calls.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Reverse(swigCPtr);
  }

  /// <summary>
  /// Both indices go straight to native code without a managed range check.
  /// </summary>
  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Empties the sequence and passes the given allocator to the native clear.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assign without ownership and with this
  /// sequence as parent. Disposing it therefore frees nothing, and it keeps this sequence alive. If
  /// an exception is pending, the unowned ret is dropped without any native cleanup.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint Assign(IntRes2d_SequenceOfIntersectionPoint theOther) {
    IntRes2d_SequenceOfIntersectionPoint ret = new IntRes2d_SequenceOfIntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Assign(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the element at the iterator's current native position; the iterator's handle is
  /// passed, not a copy of the element.
  /// </summary>
  public void Remove(IntRes2d_SequenceOfIntersectionPoint_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_0(swigCPtr, IntRes2d_SequenceOfIntersectionPoint_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index-based removals pass the indices straight through, with no pending-exception check after
  /// the call.
  /// </summary>
  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(IntRes2d_IntersectionPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_0(swigCPtr, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref is never reassigned here; only the handle of theSeq is passed to native code.
  /// </summary>
  public void Append(ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the item at the front; the item is passed by its native handle.
  /// </summary>
  public void Prepend(IntRes2d_IntersectionPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_0(swigCPtr, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is taken in the sequence's own index range (see Lower and Upper).
  /// </summary>
  public void InsertBefore(int theIndex, IntRes2d_IntersectionPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_0(swigCPtr, theIndex, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_1(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts after the element the iterator currently denotes in native code.
  /// </summary>
  public void InsertAfter(IntRes2d_SequenceOfIntersectionPoint_Iterator thePosition, IntRes2d_IntersectionPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_0(swigCPtr, IntRes2d_SequenceOfIntersectionPoint_Iterator.getCPtr(thePosition), IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_1(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, IntRes2d_IntersectionPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_2(swigCPtr, theIndex, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theIndex and theSeq's handle to the native split; the ref is not reassigned.
  /// </summary>
  public void Split(int theIndex, ref IntRes2d_SequenceOfIntersectionPoint theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Split(swigCPtr, theIndex, IntRes2d_SequenceOfIntersectionPoint.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a CRef over a non-owning point wrapper whose parent is this sequence. Disposing it
  /// frees nothing, and holding it keeps the sequence reachable. ChangeLast and ChangeValue follow
  /// the same pattern.
  /// </summary>
  public IntRes2d_IntersectionPoint.CRef ChangeFirst() {
    return new IntRes2d_IntersectionPoint.CRef(new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_ChangeFirst(swigCPtr), false, this));
  }

  public IntRes2d_IntersectionPoint.CRef ChangeLast() {
    return new IntRes2d_IntersectionPoint.CRef(new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, the returned wrapper owns its native object, so disposing it does not
  /// touch the sequence.
  /// </summary>
  public IntRes2d_IntersectionPoint Value(int theIndex) {
    return new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_Value(swigCPtr, theIndex), true);
  }

  public IntRes2d_IntersectionPoint.CRef ChangeValue(int theIndex) {
    return new IntRes2d_IntersectionPoint.CRef(new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// Passes the index and the item's handle to the native setter, then rethrows any pending native
  /// exception.
  /// </summary>
  public void SetValue(int theIndex, IntRes2d_IntersectionPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_SequenceOfIntersectionPoint_SetValue(swigCPtr, theIndex, IntRes2d_IntersectionPoint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
