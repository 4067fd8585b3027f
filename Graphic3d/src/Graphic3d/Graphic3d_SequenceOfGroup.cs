/*
 * Wraps a native sequence of Graphic3d_Group items held behind a HandleRef, and forwards every
 * operation to OCCwrapCSharpPINVOKE with that pointer. Enumeration goes through
 * Graphic3d_SequenceOfGroup_Iterator, which both foreach and elementsAsList use. The iterator can
 * also mark a position for Remove and InsertAfter. Calls that can raise on the native side are
 * followed by a check of SWIGPendingException, so a native failure surfaces as a C# exception
 * right after the call. Ownership is tracked by swigCMemOwn: only an owning wrapper deletes the
 * native object, and the flag is cleared so that this happens at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using NCollection;
using Standard;
using TCollection;
using SWIG;
namespace Graphic3d {
public class Graphic3d_SequenceOfGroup : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Graphic3d_Group>
{
  /// <summary>
  /// Native pointer for this wrapper. Dispose resets it to a zero handle, and any later call then
  /// passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence. Dispose clears it before deleting, so
  /// the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable while this non-owning wrapper uses its native memory. Only
  /// the three-argument constructor sets it, and only when cMemoryOwn is false.
  /// </summary>
  protected object swigParent;

  public Graphic3d_SequenceOfGroup(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Graphic3d_SequenceOfGroup(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(Graphic3d_SequenceOfGroup obj) {
    // A null wrapper maps to a zero handle, so callers can pass null to native methods without
    // checking for it first.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path that releases the native sequence when the wrapper was never disposed
  /// explicitly.
  /// </summary>
  ~Graphic3d_SequenceOfGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the handle test, delete and reset one step, so an explicit Dispose cannot
    // interleave with the finalizer or another thread.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so that no later Dispose call can delete the same native object again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Graphic3d_SequenceOfGroup(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing and unbinds the wrapper from
        // native memory.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	/// Each call starts a fresh iterator positioned before the first element. foreach disposes it
	/// afterwards, which frees the native iterator.
	/// </summary>
	public global::System.Collections.Generic.IEnumerator<Graphic3d_Group> GetEnumerator() {
		return new Graphic3d_SequenceOfGroup_Iterator(this);
	}

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
		return new Graphic3d_SequenceOfGroup_Iterator(this);
	}

	/// <summary>
	/// Builds a new List on every read by running a full enumeration, so its cost grows with
	/// Length(). Edits made to the sequence afterwards do not appear in a list already returned. An
	/// empty sequence gives an empty list.
	/// </summary>
	public global::System.Collections.Generic.List<Graphic3d_Group> elementsAsList {
		get {
			global::System.Collections.Generic.List<Graphic3d_Group>  result = new global::System.Collections.Generic.List<Graphic3d_Group>();
			foreach (Graphic3d_Group item in this) {
				result.Add(item);
			}
			return result;
		}
	}

  /// <summary>
  /// Creates an empty native sequence that this wrapper owns.
  /// </summary>
  public Graphic3d_SequenceOfGroup() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as a Standard_Transient pointer. Native errors raised during
  /// construction are rethrown here.
  /// </summary>
  public Graphic3d_SequenceOfGroup(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native sequence from theOther's native pointer. A null theOther reaches
  /// the native side as a zero pointer.
  /// </summary>
  public Graphic3d_SequenceOfGroup(Graphic3d_SequenceOfGroup theOther) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfGroup__SWIG_2(Graphic3d_SequenceOfGroup.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper report the bounds of the index range used by Value, ChangeValue, SetValue,
  /// Exchange and the index-based Remove and insert methods.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Clear__SWIG_1(swigCPtr);
  }

  public Graphic3d_SequenceOfGroup Assign(Graphic3d_SequenceOfGroup theOther) {
    // The returned wrapper does not own its pointer and holds this object as its parent. Disposing
    // it therefore never deletes native memory, and this sequence stays reachable while the result
    // is referenced.
    Graphic3d_SequenceOfGroup ret = new Graphic3d_SequenceOfGroup(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Assign(swigCPtr, Graphic3d_SequenceOfGroup.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native position held by thePosition, so it pairs with a
  /// Graphic3d_SequenceOfGroup_Iterator walking this sequence.
  /// </summary>
  public void Remove(Graphic3d_SequenceOfGroup_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Remove__SWIG_0(swigCPtr, Graphic3d_SequenceOfGroup_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the iterator overload, the two index overloads do not check for a pending native
  /// exception after the call.
  /// </summary>
  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  /// <summary>
  /// Items cross as Standard_Transient pointers, so a null item passes a zero pointer.
  /// </summary>
  public void Append(Graphic3d_Group theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is only read for its native pointer. The ref modifier never replaces the caller's
  /// variable, because the method does not assign it.
  /// </summary>
  public void Append(ref Graphic3d_SequenceOfGroup theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Append__SWIG_1(swigCPtr, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Graphic3d_Group theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Graphic3d_SequenceOfGroup theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Prepend__SWIG_1(swigCPtr, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Graphic3d_Group theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Graphic3d_SequenceOfGroup theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertBefore__SWIG_1(swigCPtr, theIndex, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are three InsertAfter overloads. One places an item after an iterator position; the
  /// other two insert after an index and take either a single item or a whole sequence.
  /// </summary>
  public void InsertAfter(Graphic3d_SequenceOfGroup_Iterator thePosition, Graphic3d_Group theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertAfter__SWIG_0(swigCPtr, Graphic3d_SequenceOfGroup_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Graphic3d_SequenceOfGroup theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertAfter__SWIG_1(swigCPtr, theIndex, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Graphic3d_Group theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the index at which to divide, together with theSeq's native pointer, to the native
  /// side.
  /// </summary>
  public void Split(int theIndex, ref Graphic3d_SequenceOfGroup theSeq) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Split(swigCPtr, theIndex, Graphic3d_SequenceOfGroup.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor wraps the returned native pointer in a new Graphic3d_Group built with ownership
  /// set, so repeated calls yield distinct C# objects.
  /// </summary>
  public Graphic3d_Group ChangeFirst() {
    return new Graphic3d_Group(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_ChangeFirst(swigCPtr), true);
  }

  public Graphic3d_Group ChangeLast() {
    return new Graphic3d_Group(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_ChangeLast(swigCPtr), true);
  }

  /// <summary>
  /// Value and ChangeValue differ only in the native entry point they call.
  /// </summary>
  public Graphic3d_Group Value(int theIndex) {
    return new Graphic3d_Group(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_Value(swigCPtr, theIndex), true);
  }

  public Graphic3d_Group ChangeValue(int theIndex) {
    return new Graphic3d_Group(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Replaces the item at theIndex. Native errors raised by the replacement are rethrown here.
  /// </summary>
  public void SetValue(int theIndex, Graphic3d_Group theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfGroup_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
