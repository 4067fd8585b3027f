/*
 * Walks the entries of a native integer-to-list map through a disposable wrapper that holds a
 * native iterator pointer. The iterator is built from a map wrapper. Then More, then Key and Value
 * or ChangeValue, then Next are called in turn. The lists it returns are non-owning views that
 * keep the iterator as their parent.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_DataMapOfIntegerListOfInteger_Iterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The map constructor sets this, so Dispose deletes the native iterator. It stays false for
  /// wrappers made through the pointer constructors with false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Referenced only when this wrapper does not own its pointer, which keeps the owner reachable.
  /// </summary>
  protected object swigParent;

  public TColStd_DataMapOfIntegerListOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_DataMapOfIntegerListOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_DataMapOfIntegerListOfInteger_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_DataMapOfIntegerListOfInteger_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator at most once, under a lock. It then zeroes the handle, so later
  /// calls pass a null pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_DataMapOfIntegerListOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only arg0's native pointer is passed. This wrapper keeps no C# reference to the map wrapper.
  /// </summary>
  public TColStd_DataMapOfIntegerListOfInteger_Iterator(TColStd_DataMapOfIntegerListOfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_DataMapOfIntegerListOfInteger_Iterator(TColStd_DataMapOfIntegerListOfInteger.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Iterator_Next(swigCPtr);
  }

  public int Key() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Iterator_Key(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned list wrapper does not own its memory and holds this iterator as its parent.
  /// </summary>
  public TColStd_ListOfInteger Value() {
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public TColStd_ListOfInteger ChangeValue() {
    // Same non-owning, iterator-parented view as Value, but through the native ChangeValue entry
    // point.
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_DataMapOfIntegerListOfInteger_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
