/*
 * Wraps a native sequence of colors and forwards each operation to a native call on the handle in
 * swigCPtr. Enumeration goes through Aspect_SequenceOfColor_Iterator, and each GetEnumerator call
 * creates a fresh one over this sequence; elementsAsList drains one such enumeration into a
 * managed list. Methods that hand back elements differ in ownership: Value returns a wrapper that
 * owns its pointer, while ChangeFirst, ChangeLast, ChangeValue and Assign return non-owning
 * wrappers that keep this sequence as their parent. Calls that pass wrapped objects check
 * afterwards for a pending native exception and rethrow it.
 */
namespace Aspect {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::SWIG;

public class Aspect_SequenceOfColor : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Quantity.Quantity_Color> {
  /// <summary>
  /// When true, Dispose deletes the native sequence. Wrappers built with false, such as the one
  /// Assign returns, leave it alone.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owner reachable while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  public Aspect_SequenceOfColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr); }

  public Aspect_SequenceOfColor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Aspect_SequenceOfColor obj) {
    // A null sequence maps to a zero handle, which is what the native calls receive for a missing
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_SequenceOfColor() { Dispose(); }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a repeated Dispose, or the finalizer after an
        // explicit Dispose, cannot delete the same sequence twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Aspect_SequenceOfColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not there was a handle to release, so after any Dispose the finalizer no
      // longer runs.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a new native iterator, so two foreach loops over the same sequence keep
  /// separate positions.
  /// </summary>
  public IEnumerator<Quantity.Quantity_Color> GetEnumerator() {
    return new Aspect_SequenceOfColor_Iterator(this);
  }

  /// <summary>
  /// The non-generic path creates the same iterator type, so both enumeration routes behave alike.
  /// </summary>
  IEnumerator IEnumerable.GetEnumerator() {
    return new Aspect_SequenceOfColor_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by enumerating the whole sequence. An empty sequence gives an
  /// empty list, and each element is an owning wrapper produced by the iterator's Value.
  /// </summary>
  public List<Quantity.Quantity_Color> elementsAsList {
    get {
      List<Quantity.Quantity_Color> list = new List<Quantity.Quantity_Color>();
      foreach (Quantity.Quantity_Color e in this) {
        list.Add(e);
      }
      return list;
    }
  }

  /// <summary>
  /// The new native sequence is owned by this wrapper and is deleted when it is disposed.
  /// </summary>
  public Aspect_SequenceOfColor() : this(OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed by its Standard_Transient handle.
  /// </summary>
  public Aspect_SequenceOfColor(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native sequence from theOther, owned by this wrapper.
  /// </summary>
  public Aspect_SequenceOfColor(Aspect_SequenceOfColor theOther) : this(OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor__SWIG_2(Aspect_SequenceOfColor.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Length(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Clear__SWIG_1(swigCPtr);
  }

  public Aspect_SequenceOfColor Assign(Aspect_SequenceOfColor theOther) {
    // The result does not own its pointer and keeps this sequence as parent. Disposing it deletes
    // nothing, and this sequence stays reachable while the result is used.
    Aspect_SequenceOfColor ret = new Aspect_SequenceOfColor(OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Assign(swigCPtr, Aspect_SequenceOfColor.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(Aspect_SequenceOfColor_Iterator thePosition) {
    // Only the iterator's native handle is passed. A null or disposed iterator passes a zero
    // handle.
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Remove__SWIG_0(swigCPtr, Aspect_SequenceOfColor_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Quantity.Quantity_Color theItem) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Append__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier has no effect here: only theSeq's handle is passed, and the variable is never
  /// reassigned. The same holds for the other ref overloads below.
  /// </summary>
  public void Append(ref Aspect_SequenceOfColor theSeq) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Append__SWIG_1(swigCPtr, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Quantity.Quantity_Color theItem) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Prepend__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Aspect_SequenceOfColor theSeq) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Prepend__SWIG_1(swigCPtr, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Quantity.Quantity_Color theItem) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertBefore__SWIG_0(swigCPtr, theIndex, Quantity.Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Aspect_SequenceOfColor theSeq) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertBefore__SWIG_1(swigCPtr, theIndex, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Aspect_SequenceOfColor_Iterator thePosition, Quantity.Quantity_Color theItem) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_0(swigCPtr, Aspect_SequenceOfColor_Iterator.getCPtr(thePosition), Quantity.Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Aspect_SequenceOfColor theSeq) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_1(swigCPtr, theIndex, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Quantity.Quantity_Color theItem) {
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_2(swigCPtr, theIndex, Quantity.Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref Aspect_SequenceOfColor theSeq) {
    // theSeq is passed by handle as the target of the split; the exception check follows as for
    // the other calls with wrapped arguments.
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Split(swigCPtr, theIndex, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color.CRef ChangeFirst() {
    // The color is wrapped without ownership and with this sequence as parent, then placed in a
    // CRef. Disposing it never deletes an element, and the sequence cannot be collected while the
    // reference is held.
    return new Quantity.Quantity_Color.CRef(new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_ChangeFirst(swigCPtr), false, this));
  }

  public Quantity.Quantity_Color.CRef ChangeLast() {
    return new Quantity.Quantity_Color.CRef(new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_ChangeLast(swigCPtr), false, this));
  }

  public Quantity.Quantity_Color Value(int theIndex) {
    // Unlike ChangeValue, the returned wrapper owns the pointer it receives, so disposing it
    // deletes that native color.
    return new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Value(swigCPtr, theIndex), true);
  }

  public Quantity.Quantity_Color.CRef ChangeValue(int theIndex) {
    // Like ChangeFirst: non-owning, parented to this sequence, and returned inside a CRef.
    return new Quantity.Quantity_Color.CRef(new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Quantity.Quantity_Color theItem) {
    // The item is passed by handle, and any native exception is rethrown after the call.
    OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_SetValue(swigCPtr, theIndex, Quantity.Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
