/*
 * Walks a native string-to-string indexed map through a disposable iterator wrapper. The
 * constructor creates an owned native iterator from the map's handle. More, Next, Key, Value and
 * ChangeValue each pass only the iterator's own handle, so the position lives entirely on the
 * native side. Key and Value return owned string wrappers, while ChangeValue returns a borrowed
 * one tied to this iterator.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_IndexedDataMapOfStringString_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public TColStd_IndexedDataMapOfStringString_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_IndexedDataMapOfStringString_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(TColStd_IndexedDataMapOfStringString_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_IndexedDataMapOfStringString_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfStringString_Iterator(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The map wrapper is not stored in swigParent, so nothing on this side keeps it reachable while
  /// the iterator exists. A null map is passed as a zero pointer.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString_Iterator(TColStd_IndexedDataMapOfStringString arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString_Iterator(TColStd_IndexedDataMapOfStringString.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly, with no pending-exception check.
  /// </summary>
  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Key and Value wrap their results with ownership, so each call yields a new wrapper whose
  /// disposal deletes its native string.
  /// </summary>
  public TCollection.TCollection_AsciiString Key() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_Key(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString Value() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Borrowed wrapper with this iterator as parent, so the iterator stays reachable while the
  /// returned CRef is in use.
  /// </summary>
  public TCollection.TCollection_AsciiString.CRef ChangeValue() {
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
