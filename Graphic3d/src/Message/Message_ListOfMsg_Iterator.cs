/*
 * Exposes the native Message_ListOfMsg iterator both through its own More, Next, Value and
 * ChangeValue calls and as an IEnumerator<Message_Msg> for foreach over Message_ListOfMsg. The
 * myIsPreFirst flag makes the first MoveNext test More without advancing, and every later one
 * advance with Next before testing. Value results are non-owning Message_Msg wrappers that keep
 * this iterator as parent.
 */
namespace Message {

using System;
using System.Runtime.InteropServices;

public class Message_ListOfMsg_Iterator : global::System.Collections.Generic.IEnumerator<Message_Msg>, global::System.IDisposable, global::System.Collections.IEnumerator
    {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// Set until MoveNext first runs. Current refuses to read before then, and the first MoveNext
  /// uses the flag to avoid calling Next.
  /// </summary>
  private bool myIsPreFirst = true;public Message_ListOfMsg_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Message_ListOfMsg_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Message_ListOfMsg_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ListOfMsg_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ListOfMsg_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Obsolete at error level, so direct C# calls fail to compile while the interface path that
    /// foreach uses still works. For an empty list, the first call returns More() false and Next
    /// never runs.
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

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
    throw new global::System.InvalidOperationException("Not implemented");
  }

    /// <summary>
    /// Both forms of Current throw until MoveNext has run once, and after that they read Value().
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public Message_Msg Current {
    get {
      if (myIsPreFirst)
        throw new global::System.InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  public Message_Msg value {
    get {
      return Value();
    }
  }

  /// <summary>
  /// Owns the new native iterator over arg0; a null arg0 goes across as a zero handle.
  /// </summary>
  public Message_ListOfMsg_Iterator(Message_ListOfMsg arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg_Iterator(Message_ListOfMsg.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The wrapper does not own the element and keeps this iterator as parent, so disposing it frees
  /// nothing.
  /// </summary>
  public Message_Msg Value() {
    return new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Iterator_Value(swigCPtr), false, this);
  }

  public Message_Msg ChangeValue() {
    return new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Iterator_ChangeValue(swigCPtr), false, this);
  }

}
}
