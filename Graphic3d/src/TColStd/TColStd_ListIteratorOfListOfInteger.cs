/*
 * Wraps a native iterator over a list of integers through the SWIG.OCCwrapCSharpPINVOKE P/Invoke
 * layer. It can be created bound to a list or unbound and later bound with Initialize, which can
 * also rebind it to another list. Callers then loop with More and Next, reading each element with
 * Value. Both public constructors own the native iterator, which Dispose or the finalizer deletes
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {
public class TColStd_ListIteratorOfListOfInteger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColStd_ListIteratorOfListOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_ListIteratorOfListOfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The owner is kept only for borrowed pointers, so it outlives this wrapper.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColStd_ListIteratorOfListOfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_ListIteratorOfListOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting and the handle zeroed after, so a repeated Dispose
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListIteratorOfListOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an unbound iterator; call Initialize before More, Next or Value.
  /// </summary>
  public TColStd_ListIteratorOfListOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListIteratorOfListOfInteger__SWIG_0(), true) {
  }

  public TColStd_ListIteratorOfListOfInteger(TColStd_ListOfInteger L) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListIteratorOfListOfInteger__SWIG_1(TColStd_ListOfInteger.getCPtr(L)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TColStd_ListOfInteger L) {
    // Reuses the same native iterator, so no new native object is created.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfInteger_Initialize(swigCPtr, TColStd_ListOfInteger.getCPtr(L));
    // A native error raised while binding is rethrown here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfInteger_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfInteger_Next(swigCPtr);
  }

  public int Value() {
    // The element is returned as a copied int.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListIteratorOfListOfInteger_Value(swigCPtr);
    return ret;
  }

}

}
