/*
 * Wraps a native list of Message_Msg items in a managed object that forwards each operation to a
 * native entry point and deletes the native list on Dispose or finalization when it owns it.
 * Enumeration, including elementsAsList, runs through Message_ListOfMsg_Iterator. Unlike the alert
 * list, First, Last, Append, Prepend and the single-item inserts return non-owning Message_Msg
 * wrappers that hold this list as parent, so disposing one frees nothing and the list stays
 * reachable while the wrapper is referenced. Calls that pass an argument besides the list are
 * followed by a check that rethrows any exception left pending natively.
 */
namespace Message {

using System;
using System.Runtime.InteropServices;

public class Message_ListOfMsg : global::System.Collections.Generic.IEnumerable<Message_Msg>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native list pointer. HandleRef keeps this wrapper from being collected during a native call
  /// that uses it, and the pointer is zeroed on dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list; it is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only by non-owning wrappers, keeping the given parent object reachable while this wrapper
  /// is.
  /// </summary>
  protected object swigParent;

  public Message_ListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Message_ListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Message_ListOfMsg obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ListOfMsg() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes; a non-owning one just drops its pointer. Either way
  /// finalization is suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ListOfMsg(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native iterator per call, which foreach disposes at the end of the loop.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<Message_Msg> GetEnumerator() {
    return new Message_ListOfMsg_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Message_ListOfMsg_Iterator(this);
  }

  /// <summary>
  /// Takes a snapshot of the current elements in one enumeration into a new List, so a two-element
  /// native list gives Count 2. Each entry is a non-owning view whose parent is the iterator that
  /// produced it.
  /// </summary>
  public global::System.Collections.Generic.List<Message_Msg> elementsAsList {
    get {
      global::System.Collections.Generic.List<Message_Msg> list = new global::System.Collections.Generic.List<Message_Msg>();
      foreach (Message_Msg el in this) {
        list.Add(el);
      }
      return list;
    }
  }

  public Message_ListOfMsg() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check runs only after this wrapper has taken ownership of the returned pointer.
  /// </summary>
  public Message_ListOfMsg(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_ListOfMsg(Message_ListOfMsg theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg__SWIG_2(Message_ListOfMsg.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Size(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view with this list as parent; disposing it leaves the native object
  /// alone.
  /// </summary>
  public Message_ListOfMsg Assign(Message_ListOfMsg theOther) {
    Message_ListOfMsg ret = new Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Assign(swigCPtr, Message_ListOfMsg.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view of the first element with this list kept as parent, and each call
  /// makes a new wrapper.
  /// </summary>
  public Message_Msg First() {
    return new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_First(swigCPtr), false, this);
  }

  public Message_Msg Last() {
    return new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Last(swigCPtr), false, this);
  }

  public Message_Msg Append(Message_Msg theItem) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Append__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Message_Msg theItem, Message_ListOfMsg_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Append__SWIG_1(swigCPtr, Message_Msg.getCPtr(theItem), Message_ListOfMsg_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is never reassigned; only theOther's native pointer is used.
  /// </summary>
  public void Append(ref Message_ListOfMsg theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Append__SWIG_2(swigCPtr, Message_ListOfMsg.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the item at the front; the result is a non-owning view, like the one Append returns.
  /// </summary>
  public Message_Msg Prepend(Message_Msg theItem) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Prepend__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref Message_ListOfMsg theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Prepend__SWIG_1(swigCPtr, Message_ListOfMsg.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// Removes the element that theIter currently points to natively.
  /// </summary>
  public void Remove(Message_ListOfMsg_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Remove(swigCPtr, Message_ListOfMsg_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts at theIter's native position; the returned view does not own its element.
  /// </summary>
  public Message_Msg InsertBefore(Message_Msg theItem, Message_ListOfMsg_Iterator theIter) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertBefore__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem), Message_ListOfMsg_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref Message_ListOfMsg theOther, Message_ListOfMsg_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertBefore__SWIG_1(swigCPtr, Message_ListOfMsg.getCPtr(theOther), Message_ListOfMsg_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_Msg InsertAfter(Message_Msg theItem, Message_ListOfMsg_Iterator theIter) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertAfter__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem), Message_ListOfMsg_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref Message_ListOfMsg theOther, Message_ListOfMsg_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertAfter__SWIG_1(swigCPtr, Message_ListOfMsg.getCPtr(theOther), Message_ListOfMsg_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Reverse(swigCPtr);
  }

}
}
