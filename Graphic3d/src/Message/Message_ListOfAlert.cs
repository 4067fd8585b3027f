/*
 * Wraps a native list of Message_Alert items in a managed object that keeps the native pointer,
 * forwards each list operation to a native entry point, and deletes the native list on Dispose or
 * finalization when it owns it. Enumeration and elementsAsList run through
 * Message_ListOfAlert_Iterator, which is built over this list. Each native call that takes an
 * argument besides the list is followed by a check that rethrows any exception left pending by the
 * native side. Element results come back as new owning Message_Alert wrappers, while Assign
 * returns a non-owning wrapper tied to this list.
 */
namespace Message {

using System;
using System.Runtime.InteropServices;

public class Message_ListOfAlert : global::System.Collections.Generic.IEnumerable<Message_Alert>, global::System.Collections.IEnumerable, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list; Dispose clears it before the delete, so a
  /// repeated Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only by non-owning wrappers, so the given parent object stays reachable for as long as
  /// this wrapper is.
  /// </summary>
  protected object swigParent;

  public Message_ListOfAlert(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// An owning wrapper ignores Parent; only a non-owning one stores it.
  /// </summary>
  public Message_ListOfAlert(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing, so native calls receive a null
  /// pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Message_ListOfAlert obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose when the caller never disposed, so an owned native list is still freed.
  /// </summary>
  ~Message_ListOfAlert() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads from both deleting. After the first call the handle is zero, so
  /// later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ListOfAlert(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new owning native iterator over this list, and foreach disposes it when
  /// the loop ends.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<Message_Alert> GetEnumerator() {
    return new Message_ListOfAlert_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new Message_ListOfAlert_Iterator(this);
  }

  /// <summary>
  /// Copies the elements once into a new managed List, so its membership does not follow later
  /// changes to the native list. For three native elements the result has Count 3 in native order,
  /// and each entry is a separate owning Message_Alert.
  /// </summary>
  public global::System.Collections.Generic.List<Message_Alert> elementsAsList {
    get {
      global::System.Collections.Generic.List<Message_Alert> list = new global::System.Collections.Generic.List<Message_Alert>();
      foreach (Message_Alert el in this) {
        list.Add(el);
      }
      return list;
    }
  }

  public Message_ListOfAlert() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfAlert__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after this wrapper already owns whatever pointer the native
  /// constructor returned.
  /// </summary>
  public Message_ListOfAlert(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfAlert__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies theOther into a new owned native list; a null theOther reaches the native side as a
  /// zero handle through getCPtr.
  /// </summary>
  public Message_ListOfAlert(Message_ListOfAlert theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfAlert__SWIG_2(Message_ListOfAlert.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Size(swigCPtr);
  }

  /// <summary>
  /// The result does not own its native object and holds this list as parent, so disposing it frees
  /// nothing and this list stays reachable while the result is referenced.
  /// </summary>
  public Message_ListOfAlert Assign(Message_ListOfAlert theOther) {
    Message_ListOfAlert ret = new Message_ListOfAlert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Assign(swigCPtr, Message_ListOfAlert.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Every call builds a fresh owning wrapper, so two calls give two distinct managed objects even
  /// when the list has not changed.
  /// </summary>
  public Message_Alert First() {
    return new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_First(swigCPtr), true);
  }

  public Message_Alert Last() {
    return new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Last(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning wrapper for the element pointer that the native append returns.
  /// </summary>
  public Message_Alert Append(Message_Alert theItem) {
    Message_Alert ret = new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Message_Alert theItem, Message_ListOfAlert_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Message_ListOfAlert_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by ref but never reassigned here; only its native pointer goes to the
  /// native call.
  /// </summary>
  public void Append(ref Message_ListOfAlert theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Append__SWIG_2(swigCPtr, Message_ListOfAlert.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_Alert Prepend(Message_Alert theItem) {
    Message_Alert ret = new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref Message_ListOfAlert theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Prepend__SWIG_1(swigCPtr, Message_ListOfAlert.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The element to remove is selected by theIter's native position.
  /// </summary>
  public void Remove(Message_ListOfAlert_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Remove(swigCPtr, Message_ListOfAlert_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts at theIter's native position and wraps the native result in a new owning
  /// Message_Alert.
  /// </summary>
  public Message_Alert InsertBefore(Message_Alert theItem, Message_ListOfAlert_Iterator theIter) {
    Message_Alert ret = new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Message_ListOfAlert_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref Message_ListOfAlert theOther, Message_ListOfAlert_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_InsertBefore__SWIG_1(swigCPtr, Message_ListOfAlert.getCPtr(theOther), Message_ListOfAlert_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_Alert InsertAfter(Message_Alert theItem, Message_ListOfAlert_Iterator theIter) {
    Message_Alert ret = new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), Message_ListOfAlert_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref Message_ListOfAlert theOther, Message_ListOfAlert_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_InsertAfter__SWIG_1(swigCPtr, Message_ListOfAlert.getCPtr(theOther), Message_ListOfAlert_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Reverse(swigCPtr);
  }

}
}
