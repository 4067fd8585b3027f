/*
 * Wraps a native one-dimensional array of 3D vectors, indexed from Lower() to Upper(), and exposes
 * it to C# as an enumerable, disposable collection. Every member forwards to the native side
 * through swigCPtr. Members that pass managed objects in then check SWIGPendingException and
 * rethrow any error the native call recorded. Each enumeration pass creates its own
 * TColgp_Array1OfVec_Iterator. Element accessors return either a vector wrapper created with its
 * ownership flag set, or a CRef around a non-owning wrapper that has this array as parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColgp {

public class TColgp_Array1OfVec : IEnumerable<gp.gp_Vec>, IEnumerable, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColgp_Array1OfVec(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array1OfVec(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn){swigParent = Parent;}
  }

  public static HandleRef getCPtr(TColgp_Array1OfVec obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes the native array; borrowed wrappers, such as those returned by
  /// Assign or Move, just drop their handle. A second call is harmless because the handle was
  /// zeroed by the first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call starts a new native iterator over this array, which matters because the iterator's
  /// Reset throws.
  /// </summary>
  public IEnumerator<gp.gp_Vec> GetEnumerator()
  {
    return new TColgp_Array1OfVec_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return new TColgp_Array1OfVec_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by enumerating the whole array, making one native Value call
  /// per element. The foreach disposes the iterator when the loop ends. An empty array yields an
  /// empty list.
  /// </summary>
  public List<gp.gp_Vec> elementsAsList
  {
    get {
      List<gp.gp_Vec> l = new List<gp.gp_Vec>();
      foreach(gp.gp_Vec e in this) {
        l.Add(e);
      }
      return l;
    }
  }

  public TColgp_Array1OfVec() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_0(), true) {
  }

  public TColgp_Array1OfVec(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper has been built, so a native failure
  /// surfaces as a managed exception thrown from this constructor.
  /// </summary>
  public TColgp_Array1OfVec(TColgp_Array1OfVec theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_2(TColgp_Array1OfVec.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfVec(gp.gp_Vec theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_4(gp.gp_Vec.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// Wraps the pointer the native call returns with ownership off and this as parent. Disposing the
  /// result therefore never frees the array, and the result keeps this wrapper reachable.
  /// </summary>
  public TColgp_Array1OfVec Assign(TColgp_Array1OfVec theOther) {
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Assign(swigCPtr, TColgp_Array1OfVec.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColgp_Array1OfVec Move(ref TColgp_Array1OfVec theOther) {
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Move(swigCPtr, TColgp_Array1OfVec.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Vec.CRef ChangeFirst() {
    return new gp.gp_Vec.CRef(new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeFirst(swigCPtr), false, this));
  }

  public gp.gp_Vec.CRef ChangeLast() {
    return new gp.gp_Vec.CRef(new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Creates the returned wrapper with ownership on, unlike ChangeValue, which passes false
  /// together with this as parent.
  /// </summary>
  public gp.gp_Vec Value(int theIndex) {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Value(swigCPtr, theIndex), true);
  }

  public gp.gp_Vec.CRef ChangeValue(int theIndex) {
    return new gp.gp_Vec.CRef(new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, gp.gp_Vec theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_SetValue(swigCPtr, theIndex, gp.gp_Vec.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
