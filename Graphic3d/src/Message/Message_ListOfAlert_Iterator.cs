/*
 * Adapts the native list iterator to IEnumerator<Message_Alert> so Message_ListOfAlert works with
 * foreach, while also exposing the native More, Next and Value calls directly. The myIsPreFirst
 * flag bridges the two styles: the first MoveNext only asks More, and later ones call Next and
 * then More. Value, ChangeValue and Current each wrap the element at the native position in a new
 * owning Message_Alert, and Dispose deletes the native iterator when it is owned.
 */
namespace Message {

using System;
using System.Runtime.InteropServices;

public class Message_ListOfAlert_Iterator : global::System.Collections.Generic.IEnumerator<Message_Alert>, global::System.IDisposable, global::System.Collections.IEnumerator
    {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. While it is set, Current throws, and MoveNext skips Next so the
  /// starting element is not passed over.
  /// </summary>
  private bool myIsPreFirst = true;public Message_ListOfAlert_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Message_ListOfAlert_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Message_ListOfAlert_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ListOfAlert_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ListOfAlert_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Marked obsolete as an error, so direct calls do not compile, yet it still runs through the
    /// interface as in foreach. With two elements, call one returns More() true at element 1, call
    /// two runs Next and returns true at element 2, and call three runs Next and returns false.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

    /// <summary>
    /// Always throws; enumerating again needs a new iterator from GetEnumerator.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public Message_Alert Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public Message_Alert value {
    get {
      return Value();
    }
  }

  public Message_ListOfAlert_Iterator(Message_ListOfAlert arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfAlert_Iterator(Message_ListOfAlert.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so Value and ChangeValue differ only in the native
  /// entry point they use.
  /// </summary>
  public Message_Alert Value() {
    return new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Iterator_Value(swigCPtr), true);
  }

  public Message_Alert ChangeValue() {
    return new Message_Alert(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfAlert_Iterator_ChangeValue(swigCPtr), true);
  }

}
}
