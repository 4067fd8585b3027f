/*
 * Enumerates a BRepAdaptor_Array1OfCurve by driving a native iterator through More, Next and
 * Value, and adapts that protocol to the managed IEnumerator contract used by foreach. A flag
 * holds the first MoveNext back from advancing, so enumeration begins at the first element. The
 * iterator owns its native counterpart and frees it on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

namespace BRepAdaptor {
public class BRepAdaptor_Array1OfCurve_Iterator : global::System.IDisposable,  System.Collections.IEnumerator,  IEnumerator<BRepAdaptor_Curve> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepAdaptor_Array1OfCurve_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepAdaptor_Array1OfCurve_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepAdaptor_Array1OfCurve_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Array1OfCurve_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Array1OfCurve_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With two elements, the first MoveNext only returns More (true, at element one). The second
  /// calls Next and then More (true, at element two). The third calls Next, and More is false.
  /// </summary>
  private bool myIsPreFirst = true;
  /// <summary>
  /// With the error flag set, a direct call on this class type does not compile, but calls through
  /// the IEnumerator interfaces, as foreach makes, still work.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return this.More();
    }
    this.Next();
    return More();
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // The native iterator cannot be rewound; to start over, ask the array for a new enumerator.
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      // Reading Current before the first MoveNext throws rather than return an element.
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return this.Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public BRepAdaptor_Curve Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return this.Value();
    }
  }

  /// <summary>
  /// Gives callers a Value() accessor that is not marked obsolete and does not check the pre-first
  /// flag.
  /// </summary>
  public BRepAdaptor_Curve value {
    get {
      return Value();
    }
  }

  public BRepAdaptor_Array1OfCurve_Iterator(BRepAdaptor_Array1OfCurve arg0) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve_Iterator(BRepAdaptor_Array1OfCurve.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_Next(swigCPtr);
  }

  public BRepAdaptor_Curve Value() {
    // The element wrapper does not own the curve, so disposing it frees nothing.
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_Value(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Iterator_ChangeValue(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
