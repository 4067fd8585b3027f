/*
 * Wraps a native sequence of ShapeAnalysis_FreeBoundData and lets it be walked with foreach.
 * GetEnumerator hands out a new ShapeAnalysis_SequenceOfFreeBounds_Iterator bound to this
 * sequence, and elementsAsList copies the items into a managed list through that iterator.
 * Ownership follows one rule: a wrapper deletes its native object in Dispose only when it was
 * created as owner. Views returned by Assign keep this sequence as parent instead. Calls that pass
 * an object or iterator rethrow any pending native exception afterwards.
 */
namespace ShapeAnalysis {
public class ShapeAnalysis_SequenceOfFreeBounds : global::System.Collections.Generic.IEnumerable<ShapeAnalysis_FreeBoundData>, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Stores the pointer and whether Dispose must delete it; no parent is kept.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for non-owning wrappers such as the one Assign returns, so the
  /// sequence they point into is not collected first.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which is how optional arguments such as a missing
  /// allocator reach the native side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_SequenceOfFreeBounds obj) {
  if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~ShapeAnalysis_SequenceOfFreeBounds() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle make repeated calls, including the
  /// finalizer's, a no-op; the lock serialises concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
 {
            SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_SequenceOfFreeBounds(swigCPtr);
          }
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every call creates a fresh owning native iterator, so each foreach walks from the start.
  /// foreach disposes the enumerator when the loop ends, which deletes that iterator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<ShapeAnalysis_FreeBoundData> GetEnumerator() {
    return new ShapeAnalysis_SequenceOfFreeBounds_Iterator(this);
  }

  /// <summary>
  /// Non-generic path used by untyped enumeration; it builds the same kind of iterator.
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new ShapeAnalysis_SequenceOfFreeBounds_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by walking the sequence once, so it is a snapshot. For a
  /// sequence of three bounds it returns a list of three new wrappers, and later edits to the
  /// sequence do not change an earlier list. An empty sequence gives an empty list.
  /// </summary>
  public global::System.Collections.Generic.List<ShapeAnalysis_FreeBoundData> elementsAsList { get {
    global::System.Collections.Generic.List<ShapeAnalysis_FreeBoundData> lst = new global::System.Collections.Generic.List<ShapeAnalysis_FreeBoundData>();
    foreach(ShapeAnalysis_FreeBoundData e in this) {
        lst.Add(e);
    }
    return lst;
  }
  }

  /// <summary>
  /// Creates an empty native sequence and owns it.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its Standard_Transient pointer; a null allocator goes through as
  /// zero.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native sequence from theOther's native sequence.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(ShapeAnalysis_SequenceOfFreeBounds theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_2(ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length both return the native item count.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper bound the indices accepted by the index-based methods below.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Clears the sequence, passing theAllocator's pointer to the native call; a pending native
  /// exception is rethrown afterwards.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the sequence without passing an allocator and without a pending-exception check.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_1(swigCPtr);
  }

  
  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this sequence as parent, so disposing
  /// it never deletes native memory.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds Assign(ShapeAnalysis_SequenceOfFreeBounds theOther) {
    ShapeAnalysis_SequenceOfFreeBounds ret = new ShapeAnalysis_SequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Assign(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// The position is given as the native iterator behind thePosition, so that iterator must have
  /// been created on this sequence.
  /// </summary>
  public void Remove(ShapeAnalysis_SequenceOfFreeBounds_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_0(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Removes the items from theFromIndex through theToIndex.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  
  public void Append(ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Only the pointer of theSeq is passed; the ref is never reassigned here.
  /// </summary>
  public void Append(ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Prepend(ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Prepend(ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The item is passed as its Standard_Transient pointer.
  /// </summary>
  public void InsertBefore(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Inserts the whole of theSeq before theIndex; the ref is not reassigned.
  /// </summary>
  public void InsertBefore(int theIndex, ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_1(swigCPtr, theIndex, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Places theItem after the element the native iterator behind thePosition points to.
  /// </summary>
  public void InsertAfter(ShapeAnalysis_SequenceOfFreeBounds_Iterator thePosition, ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_0(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Inserts theSeq after theIndex; the ref is not reassigned.
  /// </summary>
  public void InsertAfter(int theIndex, ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_1(swigCPtr, theIndex, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void InsertAfter(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Splits this sequence at theIndex, passing theSeq's native sequence as the second argument of
  /// that split.
  /// </summary>
  public void Split(int theIndex, ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Split(swigCPtr, theIndex, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ChangeFirst and ChangeLast wrap the returned pointer as a new owning object on every call.
  /// </summary>
  public ShapeAnalysis_FreeBoundData ChangeFirst() {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public ShapeAnalysis_FreeBoundData ChangeLast() {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call yields a new owning wrapper, so the same index read twice gives two managed objects.
  /// </summary>
  public ShapeAnalysis_FreeBoundData Value(int theIndex) {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public ShapeAnalysis_FreeBoundData ChangeValue(int theIndex) {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  
  /// <summary>
  /// The item is passed as its Standard_Transient pointer; a null item becomes zero.
  /// </summary>
  public void SetValue(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_SequenceOfFreeBounds_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
