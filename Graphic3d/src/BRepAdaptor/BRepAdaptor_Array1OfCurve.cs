/*
 * Wraps a native one-dimensional array of BRepAdaptor_Curve elements behind a managed handle, and
 * routes each operation through OCCwrapCSharpPINVOKE. Instances made by the public constructors
 * own the native array and free it in Dispose or the finalizer. Wrappers returned by Assign and
 * Move point at native memory without owning it. Element accessors return non-owning
 * BRepAdaptor_Curve wrappers, and foreach and elementsAsList walk the array through
 * BRepAdaptor_Array1OfCurve_Iterator. Calls that pass or return wrapped objects then check for a
 * pending native-side exception and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

namespace BRepAdaptor {
public class BRepAdaptor_Array1OfCurve : global::System.IDisposable, IEnumerable<BRepAdaptor_Curve> {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the length of
  /// each P/Invoke call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native array; it is cleared before the delete call, so
  /// a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper for non-owning views, so the owner cannot be collected while this
  /// view is reachable.
  /// </summary>
  protected object swigParent;

  public BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning instance needs no parent, so Parent is dropped in that case.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepAdaptor_Array1OfCurve obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Array1OfCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from racing. For example, after a first
    // call the handle is zero, so a later call skips the delete and only repeats SuppressFinalize.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Array1OfCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<BRepAdaptor_Curve> GetEnumerator() {
    // Each call builds a new iterator that owns its native counterpart; foreach disposes it when
    // the loop ends.
    return new BRepAdaptor_Array1OfCurve_Iterator(this);
  }

  System.Collections.IEnumerator IEnumerable.GetEnumerator() {
    return new BRepAdaptor_Array1OfCurve_Iterator(this);
  }

  public List<BRepAdaptor_Curve> elementsAsList {
    get {
      // Builds a new list on every get. Its entries are non-owning element wrappers, so they must
      // not be used after this array is disposed.
      List<BRepAdaptor_Curve> elements = new List<BRepAdaptor_Curve>();
      foreach (BRepAdaptor_Curve e in this) {
        elements.Add(e);
      }
      return elements;
    }
  }


  public BRepAdaptor_Array1OfCurve() : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_0(), true) {
  }

  public BRepAdaptor_Array1OfCurve(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_1(theLower, theUpper), true) {
  }

  public BRepAdaptor_Array1OfCurve(BRepAdaptor_Array1OfCurve theOther) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_2(BRepAdaptor_Array1OfCurve.getCPtr(theOther)), true) {
    // The copy gets its own native array, owned by the new wrapper.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is marshalled through Standard_Transient.getCPtr, so a null curve becomes a zero
  /// pointer.
  /// </summary>
  public BRepAdaptor_Array1OfCurve(BRepAdaptor_Curve theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(BRepAdaptor_Curve theValue) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsAllocated(swigCPtr);
  }

  public BRepAdaptor_Array1OfCurve Assign(BRepAdaptor_Array1OfCurve theOther) {
    // The result does not own its native memory and holds this as its parent, so disposing it
    // frees nothing and keeps this array reachable.
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Assign(swigCPtr, BRepAdaptor_Array1OfCurve.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Array1OfCurve Move(ref BRepAdaptor_Array1OfCurve theOther) {
    // Like Assign, the result is a non-owning view kept alongside this array; only theOther's
    // handle is passed, and the ref variable is not reassigned here.
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Move(swigCPtr, BRepAdaptor_Array1OfCurve.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Curve ChangeFirst() {
    // The curve is wrapped without ownership and without a parent reference, so it is valid only
    // while this array is alive.
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeFirst(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Curve ChangeLast() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeLast(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Curve Value(int theIndex) {
    // theIndex is passed through unchanged and uses the array's own bounds (Lower to Upper), not a
    // zero-based position; native range errors come back through the pending-exception check.
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Value(swigCPtr, theIndex), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeValue(swigCPtr, theIndex), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(int theIndex, BRepAdaptor_Curve theItem) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
