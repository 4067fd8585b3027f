/*
 * Walks a native list of surface range samples by way of a native iterator held by pointer. A
 * caller either builds the iterator over a list, or default-constructs it and then calls
 * Initialize. The caller then loops while More returns true, reading Value and advancing with
 * Next. An owned iterator is deleted once, on Dispose or on finalization, and returned samples
 * borrow their native objects.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace IntTools {

/// <summary>
/// Iterator of List of IntTools_SurfaceRangeSample. 
/// </summary>
using IntTools;
using global::System.Runtime.InteropServices;
public class IntTools_ListIteratorOfListOfSurfaceRangeSample : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntTools_ListIteratorOfListOfSurfaceRangeSample(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal IntTools_ListIteratorOfListOfSurfaceRangeSample(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is stored only when the wrapper does not own its native iterator.
    if (!cMemoryOwn && Parent != null) swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IntTools_ListIteratorOfListOfSurfaceRangeSample obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_ListIteratorOfListOfSurfaceRangeSample() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the native delete and the handle is zeroed after it, so a second
    // Dispose does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_ListIteratorOfListOfSurfaceRangeSample(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public IntTools_ListIteratorOfListOfSurfaceRangeSample() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntTools_ListIteratorOfListOfSurfaceRangeSample__SWIG_0(), true) {
  }

  /// <summary>
  /// Any exception the native constructor recorded for this list is rethrown.
  /// </summary>
  public IntTools_ListIteratorOfListOfSurfaceRangeSample(IntTools_ListOfSurfaceRangeSample L) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntTools_ListIteratorOfListOfSurfaceRangeSample__SWIG_1(IntTools_ListOfSurfaceRangeSample.getCPtr(L)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(IntTools_ListOfSurfaceRangeSample L) {
    // Points the existing native iterator at L, and any recorded native exception is rethrown
    // below.
    SWIG.OCCwrapCSharpPINVOKE.IntTools_ListIteratorOfListOfSurfaceRangeSample_Initialize(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IntTools_ListIteratorOfListOfSurfaceRangeSample_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.IntTools_ListIteratorOfListOfSurfaceRangeSample_Next(swigCPtr);
  }

  public IntTools_SurfaceRangeSample Value() {
    // The sample wrapper does not own its native object and names this iterator as parent. This
    // keeps the iterator reachable while the returned sample is in use.
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(SWIG.OCCwrapCSharpPINVOKE.IntTools_ListIteratorOfListOfSurfaceRangeSample_Value(swigCPtr), false, this);
    return ret;
  }
}
}
