/*
 * Exposes a native sequence of 2D points as a C# object that forwards every operation to
 * OCCwrapCSharpPINVOKE through the pointer it holds. Whether Dispose deletes that pointer depends
 * on swigCMemOwn. It is true for objects from the public constructors and false for the wrappers
 * that Assign and the Change accessors return. Those borrowed wrappers store their source in
 * swigParent so the source outlives them. After native calls that take other wrapped objects, a
 * pending SWIG exception is rethrown in C#. foreach and elementsAsList walk the elements through
 * TColgp_SequenceOfPnt2d_Iterator, whose MoveNext and Current adapt the native More, Next and
 * Value calls.
 */
using System;
using System.Runtime.InteropServices;
using gp;
using NCollection;
using Standard;
using SWIG;

namespace TColgp {

public class TColgp_SequenceOfPnt2d : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<gp_Pnt2d>
{
  /// <summary>
  /// Handle to the native sequence. It becomes a zero handle after Dispose, so later Dispose calls
  /// skip the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native sequence. It is set to false
  /// just before the delete so no second delete can follow.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Strong reference to the owner of a borrowed pointer. It keeps that owner from being garbage
  /// collected while this wrapper lives.
  /// </summary>
  protected object swigParent;
  
  /// <summary>
  /// Adopts a native pointer. Ownership is taken only when cMemoryOwn is true.
  /// </summary>
  public TColgp_SequenceOfPnt2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColgp_SequenceOfPnt2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Owning wrappers ignore Parent. Only borrowed pointers need their source kept alive.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle here, which is how a null argument is forwarded to native calls.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_SequenceOfPnt2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers that were not disposed explicitly. A borrowed pointer is not deleted
  /// on this path either.
  /// </summary>
  ~TColgp_SequenceOfPnt2d() {
    Dispose();
  }

  /// <summary>
  /// Serialized by the lock so two Dispose calls on the same object cannot both delete. An owning
  /// wrapper resets its flag and then deletes the native sequence. A non-owning one just zeroes its
  /// handle. Finalization is suppressed on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_SequenceOfPnt2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native iterator each time. Rewinding an existing one is not supported, because
  /// its Reset throws.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<gp_Pnt2d> GetEnumerator() {
return new TColgp_SequenceOfPnt2d_Iterator(this);
}
global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
return new TColgp_SequenceOfPnt2d_Iterator(this);
}

/// <summary>
/// A new list is filled on every access by enumerating to the end, and the enumerator is disposed
/// by foreach. For an empty sequence the list is empty.
/// </summary>
public global::System.Collections.Generic.List<gp_Pnt2d> elementsAsList {
get {
global::System.Collections.Generic.List<gp_Pnt2d> list = new global::System.Collections.Generic.List<gp_Pnt2d>();
foreach(var e in this) {
list.Add(e);
}
return list;
}
}

  /// <summary>
  /// Creates an owned, empty native sequence.
  /// </summary>
  public TColgp_SequenceOfPnt2d() : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_0(), true) {
  }

  /// <summary>
  /// A null allocator is forwarded as a zero pointer through Standard_Transient.getCPtr. This
  /// wrapper owns the created sequence.
  /// </summary>
  public TColgp_SequenceOfPnt2d(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native sequence from theOther, and this wrapper owns the result.
  /// </summary>
  public TColgp_SequenceOfPnt2d(TColgp_SequenceOfPnt2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_2(TColgp_SequenceOfPnt2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// Of the two Clear overloads, only this one checks for a pending native exception after the
  /// call.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Performs the native assignment from theOther and returns the pointer it gets back in a
  /// non-owning wrapper whose parent is this. Disposing the returned wrapper never deletes native
  /// memory, and it keeps this wrapper alive.
  /// </summary>
  public TColgp_SequenceOfPnt2d Assign(TColgp_SequenceOfPnt2d theOther) {
    TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Assign(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the iterator's native pointer as the position. A null iterator becomes a zero
  /// pointer.
  /// </summary>
  public void Remove(TColgp_SequenceOfPnt2d_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_0(swigCPtr, TColgp_SequenceOfPnt2d_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing theSeq by ref does not let the method replace the caller's variable, because the body
  /// never writes to it. Only the native pointer is passed on.
  /// </summary>
  public void Append(ref TColgp_SequenceOfPnt2d theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfPnt2d theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_0(swigCPtr, theIndex, gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColgp_SequenceOfPnt2d theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColgp_SequenceOfPnt2d_Iterator thePosition, gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_0(swigCPtr, TColgp_SequenceOfPnt2d_Iterator.getCPtr(thePosition), gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColgp_SequenceOfPnt2d theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_1(swigCPtr, theIndex, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_2(swigCPtr, theIndex, gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is used only for its native pointer. The caller's reference still points to the same
  /// wrapper afterwards.
  /// </summary>
  public void Split(int theIndex, ref TColgp_SequenceOfPnt2d theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Split(swigCPtr, theIndex, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first element's native pointer is wrapped without ownership, with this sequence as parent.
  /// Disposing the result frees nothing, and holding it keeps the sequence reachable.
  /// </summary>
  public gp_Pnt2d.CRef ChangeFirst() {
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_ChangeFirst(swigCPtr), false, this));
  }

  public gp_Pnt2d.CRef ChangeLast() {
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// The result is marked as owning its native pointer and holds no parent, unlike the Change
  /// accessors, so it does not keep this sequence reachable.
  /// </summary>
  public gp_Pnt2d Value(int theIndex) {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_Value(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Uses the same non-owning, parent-holding wrapper as ChangeFirst, at the given index.
  /// </summary>
  public gp_Pnt2d.CRef ChangeValue(int theIndex) {
    return new gp_Pnt2d.CRef(new gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// Sends the index and the point's native pointer, where null becomes a zero pointer. A native
  /// error recorded by the call is rethrown afterwards.
  /// </summary>
  public void SetValue(int theIndex, gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_SequenceOfPnt2d_SetValue(swigCPtr, theIndex, gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
