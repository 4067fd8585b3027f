/*
 * Wraps a native map of Standard_Transient keys and forwards membership tests, insertion, removal,
 * sizing and set operations to OCCwrapCSharpPINVOKE with the held native pointer. Ownership
 * follows the same rule as the list wrapper: an owning instance deletes the native map on Dispose
 * or finalization, and a borrowed one keeps its parent reachable. Set operations come in two
 * forms. Three-operand ones pass this map with a left and a right map, and two-operand ones pass
 * this map with one other map and return a bool. Keys are read back through
 * TColStd_MapOfTransient_Iterator.
 */
using SWIG;
using Standard;
using NCollection;
using System;
using System.Runtime.InteropServices;

namespace TColStd {
  public class TColStd_MapOfTransient : global::System.IDisposable {
  /// <summary>
  /// Native map pointer; once Dispose has run it is zero, so later calls pass a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, such as the result of Assign, so the owning wrapper stays
  /// reachable.
  /// </summary>
  protected object swigParent;

  public TColStd_MapOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_MapOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }

  /// <summary>
  /// Null gives a zero handle, so native calls receive a null pointer instead of failing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_MapOfTransient obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_MapOfTransient() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is dropped before the native delete and the handle is zeroed afterwards, so
    // repeated calls and the finalizer do nothing further.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_MapOfTransient(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColStd_MapOfTransient() : this(OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets is passed through unchanged, with no range check on this side, so any value,
  /// including zero or a negative number, reaches the native constructor.
  /// </summary>
  public TColStd_MapOfTransient(int theNbBuckets, NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_1(theNbBuckets, Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_MapOfTransient(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Builds a new owned native map from theOther; a pending native error is rethrown before the
  /// caller gets the object.
  /// </summary>
  public TColStd_MapOfTransient(TColStd_MapOfTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient__SWIG_3(TColStd_MapOfTransient.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native pointer is passed, so the managed reference remains the same wrapper
  /// whatever the native side does with the contents.
  /// </summary>
  public void Exchange(ref TColStd_MapOfTransient theOther) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Exchange(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_MapOfTransient Assign(TColStd_MapOfTransient theOther) {
    // The result borrows its pointer, keeps this map as its parent, and deletes nothing when
    // disposed.
    TColStd_MapOfTransient ret = new TColStd_MapOfTransient(OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Assign(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N goes to the native side unchecked, and unlike most calls here no pending exception is
  /// checked afterwards.
  /// </summary>
  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Add forwards the native bool result. Added instead wraps the returned pointer in a new owning
  /// Standard_Transient, so each call yields a distinct managed object.
  /// </summary>
  public bool Add(Standard_Transient K) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Add(swigCPtr, Standard_Transient.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard_Transient Added(Standard_Transient K) {
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Added(swigCPtr, Standard_Transient.getCPtr(K)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload tests one key; the overload that takes a map sends the whole map to a separate
  /// native entry point.
  /// </summary>
  public bool Contains(Standard_Transient K) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Contains__SWIG_0(swigCPtr, Standard_Transient.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Standard_Transient K) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Remove(swigCPtr, Standard_Transient.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Clear overloads map to three native entry points, and only the allocator overload
  /// checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Clear__SWIG_2(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Size(swigCPtr);
  }

  public bool IsEqual(TColStd_MapOfTransient theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_IsEqual(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(TColStd_MapOfTransient theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Contains__SWIG_1(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this map with both operands; a null operand goes over as a zero pointer through
  /// getCPtr.
  /// </summary>
  public void Union(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Union(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-operand form: passes this map and theOther and returns the native bool unchanged.
  /// </summary>
  public bool Unite(TColStd_MapOfTransient theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Unite(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasIntersection(TColStd_MapOfTransient theMap) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_HasIntersection(swigCPtr, TColStd_MapOfTransient.getCPtr(theMap));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intersection(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Intersection(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Intersect(TColStd_MapOfTransient theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Intersect(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtraction(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Subtraction(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(TColStd_MapOfTransient theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Subtract(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as Union, Intersection and Subtraction, each with its own native entry point.
  /// </summary>
  public void Difference(TColStd_MapOfTransient theLeft, TColStd_MapOfTransient theRight) {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Difference(swigCPtr, TColStd_MapOfTransient.getCPtr(theLeft), TColStd_MapOfTransient.getCPtr(theRight));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as Unite, Intersect and Subtract: one operand and a bool passed back from the
  /// native side.
  /// </summary>
  public bool Differ(TColStd_MapOfTransient theOther) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Differ(swigCPtr, TColStd_MapOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
