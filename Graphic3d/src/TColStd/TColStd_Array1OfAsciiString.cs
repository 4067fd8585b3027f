/*
 * Wraps a native one-dimensional array of ASCII strings that has explicit lower and upper bounds.
 * It exposes construction, bound queries, element access and enumeration through P/Invoke calls on
 * SWIG.OCCwrapCSharpPINVOKE. Each instance holds a native handle and an ownership flag. Owning
 * instances free the native array once, on Dispose or in the finalizer, while non-owning instances
 * keep their parent wrapper reachable. Element reads return either owning string wrappers or
 * non-owning CRef views tied to this array. Enumeration is handed to
 * TColStd_Array1OfAsciiString_Iterator, which walks the native array with its own More, Next and
 * Value calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using TCollection;

namespace TColStd {
using System;
using System.Runtime.InteropServices;

public class TColStd_Array1OfAsciiString : global::System.Collections.Generic.IEnumerable<TCollection.TCollection_AsciiString>, global::System.Collections.IEnumerable, global::System.IDisposable
 {
  /// <summary>
  /// Address of the native array; wrapping it in a HandleRef keeps this wrapper reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native array. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot free the same memory again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only for non-owning wrappers, so the owner of the native memory cannot be collected and
  /// finalized while this object still refers to it.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfAsciiString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
public TColStd_Array1OfAsciiString(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) swigParent = Parent;
}

  public static HandleRef getCPtr(TColStd_Array1OfAsciiString obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfAsciiString() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls on one object from both reaching the delete. Once
    // the handle is zero, later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfAsciiString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
public System.Collections.Generic.IEnumerator<TCollection.TCollection_AsciiString> GetEnumerator() {
  return new TColStd_Array1OfAsciiString_Iterator(this);
}

System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
  return new TColStd_Array1OfAsciiString_Iterator(this);
}

/// <summary>
/// Builds a new List on each read by running the iterator over the array, so the list length is
/// fixed at that moment and later resizes do not change it.
/// </summary>
public List<TCollection.TCollection_AsciiString> elementsAsList  {
	get {
		List<TCollection.TCollection_AsciiString> list = new List<TCollection.TCollection_AsciiString>();
		foreach (TCollection.TCollection_AsciiString e in this) {
		    list.Add(e);
		}
		return list;
	}
}

  /// <summary>
  /// Ownership is passed as true, so the new native array is deleted when this wrapper is disposed
  /// or finalized.
  /// </summary>
  public TColStd_Array1OfAsciiString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// Both bounds go unchanged to the native constructor; Lower and Upper read them back from native
  /// code.
  /// </summary>
  public TColStd_Array1OfAsciiString(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfAsciiString(TColStd_Array1OfAsciiString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_2(TColStd_Array1OfAsciiString.getCPtr(theOther)), true) {
    // Native errors are recorded as pending rather than thrown across the P/Invoke boundary. This
    // check rethrows them after the wrapper has already been built around the returned pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfAsciiString(TCollection.TCollection_AsciiString theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_4(TCollection.TCollection_AsciiString.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TCollection.TCollection_AsciiString theValue) {
    // A null theValue reaches native code as a null pointer through getCPtr, and any error it
    // raises there is rethrown by the pending check.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Init(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsAllocated(swigCPtr);
    return ret;
  }

  public TColStd_Array1OfAsciiString Assign(TColStd_Array1OfAsciiString theOther) {
    // The result is built with ownership false and this array as parent. Disposing it frees
    // nothing, and it keeps this wrapper alive while the result is reachable.
    TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Assign(swigCPtr, TColStd_Array1OfAsciiString.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfAsciiString Move(ref TColStd_Array1OfAsciiString theOther) {
    // Gives the same non-owning, parented result as Assign. The ref argument is only read for its
    // handle, and this wrapper never reassigns it.
    TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Move(swigCPtr, TColStd_Array1OfAsciiString.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection.TCollection_AsciiString.CRef ChangeFirst() {
    // The CRef holds a non-owning string wrapper parented to this array, so disposing it frees no
    // native memory and keeps the array wrapper from being finalized.
    TCollection.TCollection_AsciiString.CRef ret = new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeFirst(swigCPtr), false, this));
    return ret;
  }

  public TCollection.TCollection_AsciiString.CRef ChangeLast() {
    TCollection.TCollection_AsciiString.CRef ret = new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeLast(swigCPtr), false, this));
    return ret;
  }

  public TCollection.TCollection_AsciiString Value(int theIndex) {
    // Ownership true makes the returned wrapper responsible for deleting its own native string,
    // independently of this array's lifetime.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    // Unlike Value, the element comes back as a non-owning view parented to this array, so the
    // view never deletes it.
    TCollection.TCollection_AsciiString.CRef ret = new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
    return ret;
  }

  public void SetValue(int theIndex, TCollection.TCollection_AsciiString theItem) {
    // theItem is passed by handle, and any native error raised by the store is rethrown afterwards
    // as a managed exception.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // The wrapper keeps the same native handle and ownership flag after the call, so this object
    // stays responsible for freeing the resized array.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
