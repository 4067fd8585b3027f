/*
 * Steps through a TDF_DeltaList with native More, Next and Value calls and adapts them to
 * IEnumerator so foreach works. The native iterator starts on the first item, so the first
 * MoveNext only tests More and later calls advance before testing. Ownership and disposal follow
 * the same pattern as the list wrapper.
 */
namespace TDF {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

public class TDF_DeltaList_Iterator : IEnumerator<TDF_Delta>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDF_DeltaList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_DeltaList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDF_DeltaList_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_DeltaList_Iterator() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_DeltaList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True until the first MoveNext; Current throws while it is true.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// Obsolete with error set makes a direct call a compile error, while calls through the
  /// IEnumerator interface still run; for a two-item list, MoveNext returns true (item 1), then
  /// Next and true (item 2), then Next and false.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
      if (myIsPreFirst) {
          myIsPreFirst = false;
          return More();
      }
      Next();
      return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
      throw new InvalidOperationException ("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object IEnumerator.Current {
    get {
      if (myIsPreFirst)
        throw new InvalidOperationException ("Enumerator at invalid position");
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public TDF_Delta Current {
    get {
      if (myIsPreFirst)
        throw new InvalidOperationException ("Enumerator at invalid position");
      return Value();
    }
  }

  /// <summary>
  /// Calls Value on every read, so each read gives a new wrapper.
  /// </summary>
  public TDF_Delta value { get { return Value(); } }

  /// <summary>
  /// The iterator is built over arg0's native list and owned by this wrapper.
  /// </summary>
  public TDF_DeltaList_Iterator(TDF_DeltaList arg0) : this(OCCwrapCSharpPINVOKE.new_TDF_DeltaList_Iterator(TDF_DeltaList.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_Next(swigCPtr);
  }

  public TDF_Delta Value() {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like Value, wraps the returned pointer with ownership (true).
  /// </summary>
  public TDF_Delta ChangeValue() {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_Iterator_ChangeValue(swigCPtr), true);
    return ret;
  }

}
}
