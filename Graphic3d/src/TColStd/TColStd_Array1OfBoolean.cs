/*
 * Wraps a native one-dimensional array of booleans that has explicit lower and upper bounds.
 * Construction, bound queries, element reads and writes, and enumeration all go through P/Invoke
 * calls on SWIG.OCCwrapCSharpPINVOKE. Elements cross the boundary as plain bool values, so every
 * read returns a copy, and stores happen only through SetValue or Init. Each instance holds a
 * native handle and an ownership flag; only owning instances delete the native array, once, on
 * Dispose or in the finalizer. GetEnumerator and elementsAsList both use
 * TColStd_Array1OfBoolean_Iterator.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;

namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfBoolean : global::System.Collections.Generic.IEnumerable<bool>, global::System.Collections.IEnumerable, global::System.IDisposable
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. The flag is cleared before the delete so that a
  /// later Dispose or finalizer call does not free it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when this wrapper does not own its memory, so the owning wrapper stays reachable and
  /// is not finalized underneath it.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfBoolean(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
public TColStd_Array1OfBoolean(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
}

  public static HandleRef getCPtr(TColStd_Array1OfBoolean obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfBoolean() {
    Dispose();
  }

  public virtual void Dispose() {
    // After the first pass the handle is zero, so repeated or concurrent calls skip the delete and
    // only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfBoolean(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
public System.Collections.Generic.IEnumerator<bool> GetEnumerator() {
  return new TColStd_Array1OfBoolean_Iterator(this);
}

System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
  return new TColStd_Array1OfBoolean_Iterator(this);
}

/// <summary>
/// The bools are copied into a new list; for an array holding true and false the list has two
/// entries, and later SetValue calls leave it unchanged.
/// </summary>
public List<bool> elementsAsList  {
	get {
		List<bool> list = new List<bool>();
		foreach (bool e in this) {
		    list.Add(e);
		}
		return list;
	}
}

  /// <summary>
  /// Owning wrapper: the native array is deleted when this object is disposed.
  /// </summary>
  public TColStd_Array1OfBoolean() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_0(), true) {
  }

  public TColStd_Array1OfBoolean(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfBoolean(TColStd_Array1OfBoolean theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_2(TColStd_Array1OfBoolean.getCPtr(theOther)), true) {
    // A null theOther is passed as a null pointer, and any native error it causes is rethrown here
    // after construction.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfBoolean(bool theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  public void Init(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsAllocated(swigCPtr);
    return ret;
  }

  public TColStd_Array1OfBoolean Assign(TColStd_Array1OfBoolean theOther) {
    // The result does not own its native memory and holds this array as parent, so disposing it
    // does nothing and keeps this wrapper alive.
    TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Assign(swigCPtr, TColStd_Array1OfBoolean.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfBoolean Move(ref TColStd_Array1OfBoolean theOther) {
    // Like Assign, this returns a non-owning wrapper parented to this array; theOther is only read
    // for its handle.
    TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Move(swigCPtr, TColStd_Array1OfBoolean.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ChangeFirst() {
    // The native result arrives as a bool value, so assigning to the returned variable leaves the
    // array unchanged. Use SetValue to store a value.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeFirst(swigCPtr);
    return ret;
  }

  public bool ChangeLast() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeLast(swigCPtr);
    return ret;
  }

  public bool Value(int theIndex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Value(swigCPtr, theIndex);
    return ret;
  }

  public bool ChangeValue(int theIndex) {
    // Returns a copied bool as ChangeFirst does; writing back needs SetValue with the same index.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, bool theItem) {
    // The index and value pass straight through to native code, so the index has to match the
    // bounds that Lower and Upper report.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_SetValue(swigCPtr, theIndex, theItem);
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // The handle and ownership flag stay the same after resizing, so this wrapper still owns and
    // frees the array.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
