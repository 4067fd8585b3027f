/*
 * Adapts a native iterator over a sequence of TCollection_HExtendedString handles to IEnumerator
 * so that foreach can walk TColStd_SequenceOfHExtendedString. More, Next, Value and ChangeValue
 * each forward to SWIG.OCCwrapCSharpPINVOKE with the pointer in swigCPtr. MoveNext leaves the
 * native cursor in place on its first call and advances on every later call, and myIsPreFirst
 * guards Current until that first call. Ownership decides whether Dispose or the finalizer deletes
 * the native iterator, and afterwards the handle is zero.
 */
using System;
namespace TColStd {
public class TColStd_SequenceOfHExtendedString_Iterator : global::System.Collections.Generic.IEnumerator<TCollection.TCollection_HExtendedString>, System.IDisposable, System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True for iterators built from a sequence, so Dispose deletes the native iterator; it is
  /// cleared before deletion to avoid deleting twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers, keeping the owner reachable while this iterator refers
  /// into it.
  /// </summary>
  protected object swigParent;
// False until iterator passes through 'First'
  private bool myIsPreFirst = true;

  public TColStd_SequenceOfHExtendedString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_SequenceOfHExtendedString_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, which lets the sequence's Remove and InsertAfter accept a
  /// missing iterator without throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfHExtendedString_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfHExtendedString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the finalizer and an explicit call exclusive. Zeroing the handle turns
    // repeated calls, including the one foreach makes, into no-ops.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfHExtendedString_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// The first call only checks More, so the element the native iterator starts on is returned before
/// any Next. With one element the calls return true, then false after one Next.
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

/// <summary>
/// The native iterator cannot rewind, so restarting requires a new iterator from the sequence.
/// </summary>
[System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

[System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  object global::System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst) {
          throw new System.InvalidOperationException("Enumerator at invalid position");
        }
      return Value();
    }
  }

/// <summary>
/// Throws until MoveNext has run once; after that, each read builds a fresh owning wrapper through
/// Value.
/// </summary>
[System.ObsoleteAttribute("Internal method for IEnumerator interface.", true)]
  public TCollection.TCollection_HExtendedString Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  public TCollection.TCollection_HExtendedString value
  {
    get {
      return Value();
    }
  }

  /// <summary>
  /// A null sequence is passed as a zero pointer, and any exception queued by the native
  /// constructor is rethrown here.
  /// </summary>
  public TColStd_SequenceOfHExtendedString_Iterator(TColStd_SequenceOfHExtendedString arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfHExtendedString_Iterator(TColStd_SequenceOfHExtendedString.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_Next(swigCPtr);
  }

  public TCollection.TCollection_HExtendedString Value() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_Value(swigCPtr);
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Like Value, this wraps the pointer in a new owning TCollection_HExtendedString on every call.
  /// </summary>
  public TCollection.TCollection_HExtendedString ChangeValue() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_SequenceOfHExtendedString_Iterator_ChangeValue(swigCPtr);
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(cPtr, true);
    return ret;
  }

}

}
