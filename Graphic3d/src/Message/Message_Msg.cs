/*
 * Wraps a native message object whose text is set by Set or by a key given to the constructor,
 * then filled in through chained Arg calls and read back with Original, Value and Get. Wrappers
 * created directly own their native object, and Dispose or the finalizer deletes it exactly once.
 * Each Arg call returns a non-owning wrapper that stores the message it was called on as
 * swigParent. That keeps the owning wrapper reachable for as long as the returned one is in use.
 */
namespace Message {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Message_Msg : IDisposable {
  internal HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native message. Dispose clears it after the delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It holds a reference that keeps the owner from being
  /// collected.
  /// </summary>
  protected object swigParent;

  public Message_Msg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, because an owning wrapper needs nothing kept alive.
  /// </summary>
  public Message_Msg(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null message maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Message_Msg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_Msg() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes repeated calls do nothing. A non-owning wrapper only drops its handle
  /// and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Message_Msg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Message_Msg() : this(OCCwrapCSharpPINVOKE.new_Message_Msg__SWIG_0(), true) {
  }

  /// <summary>
  /// Makes a separately owned native copy of theMsg.
  /// </summary>
  public Message_Msg(Message_Msg theMsg) : this(OCCwrapCSharpPINVOKE.new_Message_Msg__SWIG_1(Message_Msg.getCPtr(theMsg)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_Msg(string theKey) : this(OCCwrapCSharpPINVOKE.new_Message_Msg__SWIG_2(theKey), true) {
  }

  public Message_Msg(TCollection.TCollection_ExtendedString theKey) : this(OCCwrapCSharpPINVOKE.new_Message_Msg__SWIG_3(TCollection.TCollection_ExtendedString.getCPtr(theKey)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string theMsg) {
    OCCwrapCSharpPINVOKE.Message_Msg_Set__SWIG_0(swigCPtr, theMsg);
  }

  public void Set(TCollection.TCollection_ExtendedString theMsg) {
    OCCwrapCSharpPINVOKE.Message_Msg_Set__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theMsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and holds this as its parent. Chaining, as in
  /// msg.Arg(1).Arg(2.5), therefore keeps msg alive until the end of the chain.
  /// </summary>
  public Message_Msg Arg(string theString) {
    return new Message_Msg(OCCwrapCSharpPINVOKE.Message_Msg_Arg__SWIG_0(swigCPtr, theString), false, this);
  }

  public Message_Msg Arg(TCollection.TCollection_AsciiString theString) {
    Message_Msg ret = new Message_Msg(OCCwrapCSharpPINVOKE.Message_Msg_Arg__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theString)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Message_Msg Arg(TCollection.TCollection_HAsciiString theString) {
    Message_Msg ret = new Message_Msg(OCCwrapCSharpPINVOKE.Message_Msg_Arg__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theString)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Message_Msg Arg(TCollection.TCollection_ExtendedString theString) {
    Message_Msg ret = new Message_Msg(OCCwrapCSharpPINVOKE.Message_Msg_Arg__SWIG_3(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theString)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Message_Msg Arg(TCollection.TCollection_HExtendedString theString) {
    Message_Msg ret = new Message_Msg(OCCwrapCSharpPINVOKE.Message_Msg_Arg__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theString)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Message_Msg Arg(int theInt) {
    return new Message_Msg(OCCwrapCSharpPINVOKE.Message_Msg_Arg__SWIG_5(swigCPtr, theInt), false, this);
  }

  public Message_Msg Arg(double theReal) {
    return new Message_Msg(OCCwrapCSharpPINVOKE.Message_Msg_Arg__SWIG_6(swigCPtr, theReal), false, this);
  }

  /// <summary>
  /// Original, Value and Get each return a new owning string wrapper for what the native call
  /// returned.
  /// </summary>
  public TCollection.TCollection_ExtendedString Original() {
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.Message_Msg_Original(swigCPtr), true);
  }

  public TCollection.TCollection_ExtendedString Value() {
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.Message_Msg_Value(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native flag unchanged.
  /// </summary>
  public bool IsEdited() {
    return OCCwrapCSharpPINVOKE.Message_Msg_IsEdited(swigCPtr);
  }

  public TCollection.TCollection_ExtendedString Get() {
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.Message_Msg_Get(swigCPtr), true);
  }

}
}
