/*
 * Wraps a native iterator over a sequence of TCollection_HAsciiString handles so that C# foreach
 * can walk it. More, Next, Value and ChangeValue are forwarded to SWIG.OCCwrapCSharpPINVOKE using
 * the pointer held in swigCPtr. MoveNext maps the native cursor protocol onto IEnumerator: its
 * first call only reports whether an element exists, and each later call advances before asking
 * again. Dispose or the finalizer deletes the native iterator only when this wrapper owns it.
 * After that, every forwarded call passes a zero pointer.
 */
using System;
namespace TColStd {
public class TColStd_SequenceOfHAsciiString_Iterator : global::System.Collections.Generic.IEnumerator<TCollection.TCollection_HAsciiString>, System.IDisposable, System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator; it is cleared before deletion so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding it keeps the owning object reachable for as long as
  /// this wrapper is.
  /// </summary>
  protected object swigParent;
// False until iterator passes through 'First'
  private bool myIsPreFirst = true;

  public TColStd_SequenceOfHAsciiString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_SequenceOfHAsciiString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, so native calls receive null instead of this line
  /// throwing on obj.swigCPtr.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfHAsciiString_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfHAsciiString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting. The handle is
    // zeroed whether or not it was owned, which makes any later Dispose a no-op.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHAsciiString_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// The first call does not advance, because the native iterator already sits on the first element.
/// For a two-element sequence the calls return true, then true after one Next, then false after a
/// second Next.
/// </summary>
[System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }

[System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

/// <summary>
/// Reading before the first MoveNext throws, because no element has been reported yet.
/// </summary>
[System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst) {
          throw new System.InvalidOperationException("Enumerator at invalid position");
        }
      return Value();
    }
  }

[System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public TCollection.TCollection_HAsciiString Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  public TCollection.TCollection_HAsciiString value
  {
    get {
      return Value();
    }
  }

  public TColStd_SequenceOfHAsciiString_Iterator(TColStd_SequenceOfHAsciiString arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHAsciiString_Iterator(TColStd_SequenceOfHAsciiString.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning TCollection_HAsciiString, so every result
  /// must be disposed on its own.
  /// </summary>
  public TCollection.TCollection_HAsciiString Value() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_Value(swigCPtr);
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(cPtr, true);
    return ret;
  }

  public TCollection.TCollection_HAsciiString ChangeValue() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHAsciiString_Iterator_ChangeValue(swigCPtr);
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(cPtr, true);
    return ret;
  }

}

}
