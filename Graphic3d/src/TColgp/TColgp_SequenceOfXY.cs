/*
 * Exposes a native sequence of gp_XY values to C#. Size queries, insertion, removal, splitting and
 * element access are each forwarded to a P/Invoke entry point on the wrapped handle. Calls that
 * marshal an object argument then check for a pending native exception and rethrow it in C#. Value
 * returns owned results, while Assign, ChangeFirst, ChangeLast and ChangeValue return borrowed
 * views that keep this sequence referenced as their parent. Enumeration uses
 * TColgp_SequenceOfXY_Iterator, and elementsAsList is built on it.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_SequenceOfXY : global::System.Collections.Generic.IEnumerable<gp.gp_XY>, global::System.IDisposable {
  /// <summary>
  /// Handle to the native sequence; it becomes the zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence; wrappers built with false only view memory
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_SequenceOfXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_SequenceOfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowed wrapper stores the parent, which keeps the owner reachable so its native
    // memory is not freed while this view is alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColgp_SequenceOfXY obj) {
    // A null wrapper is passed to native calls as a zero handle instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXY() {
    // Runs Dispose if the caller never did; Dispose then suppresses this finalizer.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so repeat Dispose calls, from user code or
        // the finalizer, skip the deletion.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXY(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed wrappers alike, so a disposed view no longer
        // refers to its parent's memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator over this sequence, so separate foreach loops do not
  /// share a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<gp.gp_XY> GetEnumerator() {
    return new TColgp_SequenceOfXY_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_SequenceOfXY_Iterator(this);
  }

  public global::System.Collections.Generic.List<gp.gp_XY> elementsAsList {
    get {
      global::System.Collections.Generic.List<gp.gp_XY> list = new global::System.Collections.Generic.List<gp.gp_XY>();
      // foreach pulls items through the iterator from GetEnumerator and disposes that iterator at
      // the end; an empty sequence yields an empty list.
      foreach(gp.gp_XY item in this) {
        list.Add(item);
      }
      return list;
    }
  }

  public TColgp_SequenceOfXY() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY__SWIG_0(), true) {
  }

  public TColgp_SequenceOfXY(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is built by the native call in the chained constructor; a native failure surfaces as
  /// the pending exception thrown in this body.
  /// </summary>
  public TColgp_SequenceOfXY(TColgp_SequenceOfXY theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXY__SWIG_2(TColgp_SequenceOfXY.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Length(swigCPtr);
  }

  /// <summary>
  /// Both bounds come from the native side; this wrapper does no index checking of its own in
  /// Value, SetValue, Exchange, Remove or the insertions.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Clear__SWIG_1(swigCPtr);
  }

  public TColgp_SequenceOfXY Assign(TColgp_SequenceOfXY theOther) {
    // The result wraps the pointer returned by the native assignment as a borrowed view parented
    // to this sequence, so disposing it never deletes native memory.
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Assign(swigCPtr, TColgp_SequenceOfXY.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(TColgp_SequenceOfXY_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Remove__SWIG_0(swigCPtr, TColgp_SequenceOfXY_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(gp.gp_XY theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Append__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier changes nothing that crosses to native code: only the handle of theSeq is
  /// passed, and the C# reference is never reassigned.
  /// </summary>
  public void Append(ref TColgp_SequenceOfXY theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_XY theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Prepend__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXY theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, gp.gp_XY theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertBefore__SWIG_0(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColgp_SequenceOfXY theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertBefore__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position is passed as the iterator's native handle through getCPtr, and a null iterator
  /// becomes the zero handle.
  /// </summary>
  public void InsertAfter(TColgp_SequenceOfXY_Iterator thePosition, gp.gp_XY theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_0(swigCPtr, TColgp_SequenceOfXY_Iterator.getCPtr(thePosition), gp.gp_XY.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColgp_SequenceOfXY theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, gp.gp_XY theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_2(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TColgp_SequenceOfXY theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Split(swigCPtr, theIndex, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY.CRef ChangeFirst() {
    // ChangeFirst, ChangeLast and ChangeValue wrap the returned native pointer without ownership
    // and with this sequence as parent, inside a CRef. The sequence stays alive while the CRef is
    // held, and disposing the wrapped value never deletes the element.
    return new gp.gp_XY.CRef(new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_ChangeFirst(swigCPtr), false, this));
  }

  public gp.gp_XY.CRef ChangeLast() {
    return new gp.gp_XY.CRef(new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_ChangeLast(swigCPtr), false, this));
  }

  public gp.gp_XY Value(int theIndex) {
    // Passing true makes the returned gp_XY own its native result, so disposing it deletes that
    // result.
    return new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_Value(swigCPtr, theIndex), true);
  }

  public gp.gp_XY.CRef ChangeValue(int theIndex) {
    return new gp.gp_XY.CRef(new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp.gp_XY theItem) {
    // Only the item's handle is forwarded; a null item becomes the zero handle.
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXY_SetValue(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
