/*
 * Gives C# access to a native sequence of gp_XYZ values, passing each query, edit and element
 * access through to a P/Invoke function on the stored handle. After any call that marshals an
 * object argument, a pending native exception is retrieved and thrown as a C# exception. Value
 * hands back owned results, while Assign, ChangeFirst, ChangeLast and ChangeValue hand back
 * non-owning wrappers that hold this sequence as their parent. Enumeration relies on
 * TColgp_SequenceOfXYZ_Iterator, which elementsAsList also uses.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_SequenceOfXYZ : global::System.Collections.Generic.IEnumerable<gp.gp_XYZ>, global::System.IDisposable {
  /// <summary>
  /// Native sequence handle, reset to the zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native sequence; false means the memory belongs to another
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_SequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_SequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Keeping the parent only for non-owning wrappers stops the owner from being collected, and
    // its native memory freed, while this view is reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColgp_SequenceOfXYZ obj) {
    // Null maps to a zero handle, so native calls receive no pointer instead of this method
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfXYZ() {
    // Covers callers that never dispose; Dispose suppresses further finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Resetting ownership first means that a later Dispose, whether explicit or from the
        // finalizer, cannot delete the native sequence a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfXYZ(swigCPtr);
        }
        // Owned or not, the wrapper drops its handle here, so a disposed view stops referring to
        // its parent's memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A new native iterator is made per call, so nested or repeated foreach loops each keep their
  /// own position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<gp.gp_XYZ> GetEnumerator() {
    return new TColgp_SequenceOfXYZ_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_SequenceOfXYZ_Iterator(this);
  }

  public global::System.Collections.Generic.List<gp.gp_XYZ> elementsAsList {
    get {
      global::System.Collections.Generic.List<gp.gp_XYZ> list = new global::System.Collections.Generic.List<gp.gp_XYZ>();
      // Walks the sequence through GetEnumerator, with foreach disposing the iterator afterwards;
      // an empty sequence returns an empty list.
      foreach(gp.gp_XYZ item in this) {
        list.Add(item);
      }
      return list;
    }
  }

  public TColgp_SequenceOfXYZ() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ__SWIG_0(), true) {
  }

  public TColgp_SequenceOfXYZ(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is made in the chained constructor, and any failure there is rethrown from
  /// this body as the pending exception.
  /// </summary>
  public TColgp_SequenceOfXYZ(TColgp_SequenceOfXYZ theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfXYZ__SWIG_2(TColgp_SequenceOfXYZ.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Length(swigCPtr);
  }

  /// <summary>
  /// Both bounds are reported natively; none of the index-taking methods in this wrapper checks its
  /// index before calling native code.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Clear__SWIG_1(swigCPtr);
  }

  public TColgp_SequenceOfXYZ Assign(TColgp_SequenceOfXYZ theOther) {
    // Wraps the pointer the native assignment returns as a non-owning view with this sequence as
    // parent; disposing that view never frees native memory.
    TColgp_SequenceOfXYZ ret = new TColgp_SequenceOfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Assign(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(TColgp_SequenceOfXYZ_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_0(swigCPtr, TColgp_SequenceOfXYZ_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(gp.gp_XYZ theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Append__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite ref, only theSeq's native handle is marshalled, and the caller's variable is never
  /// reassigned.
  /// </summary>
  public void Append(ref TColgp_SequenceOfXYZ theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_XYZ theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Prepend__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXYZ theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, gp.gp_XYZ theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertBefore__SWIG_0(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColgp_SequenceOfXYZ theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertBefore__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator's native handle, obtained through getCPtr, marks the position; a null iterator is
  /// sent as the zero handle.
  /// </summary>
  public void InsertAfter(TColgp_SequenceOfXYZ_Iterator thePosition, gp.gp_XYZ theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_0(swigCPtr, TColgp_SequenceOfXYZ_Iterator.getCPtr(thePosition), gp.gp_XYZ.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColgp_SequenceOfXYZ theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, gp.gp_XYZ theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_2(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TColgp_SequenceOfXYZ theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Split(swigCPtr, theIndex, TColgp_SequenceOfXYZ.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XYZ.CRef ChangeFirst() {
    // ChangeFirst, ChangeLast and ChangeValue wrap the native pointer as non-owning, with this
    // sequence as parent, inside a CRef. Holding the CRef keeps the sequence alive, and disposing
    // the wrapped value leaves the element undeleted.
    return new gp.gp_XYZ.CRef(new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_ChangeFirst(swigCPtr), false, this));
  }

  public gp.gp_XYZ.CRef ChangeLast() {
    return new gp.gp_XYZ.CRef(new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_ChangeLast(swigCPtr), false, this));
  }

  public gp.gp_XYZ Value(int theIndex) {
    // The true flag hands ownership of the native result to the new gp_XYZ, so disposing it
    // deletes that result.
    return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_Value(swigCPtr, theIndex), true);
  }

  public gp.gp_XYZ.CRef ChangeValue(int theIndex) {
    return new gp.gp_XYZ.CRef(new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp.gp_XYZ theItem) {
    // Forwards the item's handle alone; null becomes the zero handle.
    SWIG.OCCwrapCSharpPINVOKE.TColgp_SequenceOfXYZ_SetValue(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
