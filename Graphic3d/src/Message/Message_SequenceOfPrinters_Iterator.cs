/*
 * Adapts a native sequence iterator to IEnumerator so a Message_SequenceOfPrinters can be walked
 * with foreach. The native iterator begins on the first element. myIsPreFirst therefore makes the
 * first MoveNext report More without advancing, and later calls advance with Next first. Current
 * reads Value only once that flag is cleared. Ownership, parent and Dispose follow the same rules
 * as the sequence wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Message {
public class Message_SequenceOfPrinters_Iterator : IEnumerator<Message_Printer>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Message_SequenceOfPrinters_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Message_SequenceOfPrinters_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Message_SequenceOfPrinters_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_SequenceOfPrinters_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_SequenceOfPrinters_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Models the pre-first position IEnumerator requires before the first MoveNext; the native
  /// iterator is never moved to reach it.
  /// </summary>
  private bool myIsPreFirst = true;

  /// <summary>
  /// <para>Implementation must be symmetric to Current!</para>
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // Trace for two elements: the first call clears the flag and returns More() as true on element
    // one. The second calls Next and returns true on element two. The third calls Next and returns
    // false. An empty sequence returns false on the first call.
    if ( myIsPreFirst ) {
      myIsPreFirst = false; // Enumerator is initialized to pre-first state implicitly
      return More();
    }
	Next(); 
    return More();
  }

  /// <summary>
  /// <para>Now unsupported in C#.NET</para>
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // To start over, call GetEnumerator on the sequence again, which creates a fresh iterator.
    throw new InvalidOperationException("Not implemented");
  }

  /// <summary>
  /// <para>Access object iterated.</para>
  /// <para>Implementation must be symmetric to MoveNext() method.</para>
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if ( myIsPreFirst )
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// The error-level Obsolete marks make direct C# calls to these members fail to compile. foreach
  /// still reaches them through the IEnumerator interface.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Message_Printer Current {
    get {
      if ( myIsPreFirst )
        throw new InvalidOperationException("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this reads Value without checking the pre-first flag.
  /// </summary>
  public Message_Printer value {
    get {
      return Value();
    }
  }

  public Message_SequenceOfPrinters_Iterator(Message_SequenceOfPrinters arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_SequenceOfPrinters_Iterator(Message_SequenceOfPrinters.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Iterator_Next(swigCPtr);
  }

  public Message_Printer Value() {
    // Each read wraps the native element pointer in a new Message_Printer marked as owning.
    return new Message_Printer(SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Iterator_Value(swigCPtr), true);
  }

  public Message_Printer ChangeValue() {
    return new Message_Printer(SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
