/*
 * Wraps a native one-dimensional array whose elements are integer lists, with explicit lower and
 * upper bounds. Each element accessor returns a TColStd_ListOfInteger that does not own its memory
 * and keeps this array as its parent, so the array outlives the element wrappers handed out.
 * Enumeration goes through TColStd_Array1OfListOfInteger_Iterator, which elementsAsList also uses.
 * Calls that take wrapper arguments check for a pending native exception afterwards and rethrow it
 * in C#.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColStd {

public class TColStd_Array1OfListOfInteger : IEnumerable<TColStd_ListOfInteger>,
    global::System.IDisposable {
  /// <summary>
  /// Every native call passes this handle; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for arrays built by this class's public constructors. False for the views returned by
  /// Assign and Move, which Dispose only detaches and does not delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning views, so the array they point into is not finalized first.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfListOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfListOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_Array1OfListOfInteger obj) {
    // A null array maps to a zero handle, which is what the native calls receive for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfListOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose or the finalizer cannot delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfListOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<TColStd_ListOfInteger> GetEnumerator() {
    // Each call creates a new owning native iterator. foreach disposes it at the end of the loop.
    return new TColStd_Array1OfListOfInteger_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfListOfInteger_Iterator(this);
  }

  /// <summary>
  /// Each read makes a new List by enumerating the whole array. For three elements it makes one
  /// iterator and three element wrappers, each holding that iterator as its parent.
  /// </summary>
  public List<TColStd_ListOfInteger> elementsAsList {
    get {
      var res = new List<TColStd_ListOfInteger>();
      foreach (var val in this) res.Add(val);
      return res;
    }
  }

  public TColStd_Array1OfListOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes both bounds to the native constructor.
  /// </summary>
  public TColStd_Array1OfListOfInteger(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfListOfInteger(TColStd_Array1OfListOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_2(TColStd_Array1OfListOfInteger.getCPtr(theOther)), true) {
    // Raises any exception the native copy left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each slot in the bounds range is filled from theBegin, which is passed by handle.
  /// </summary>
  public TColStd_Array1OfListOfInteger(TColStd_ListOfInteger theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger__SWIG_4(TColStd_ListOfInteger.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets every element from theValue, then rethrows any pending native exception.
  /// </summary>
  public void Init(TColStd_ListOfInteger theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Init(swigCPtr, TColStd_ListOfInteger.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_IsAllocated(swigCPtr);
    return ret;
  }

  public TColStd_Array1OfListOfInteger Assign(TColStd_Array1OfListOfInteger theOther) {
    // Wraps the pointer returned by the native assignment as a non-owning view tied to this array.
    // Disposing that view leaves the array intact.
    TColStd_Array1OfListOfInteger ret = new TColStd_Array1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Assign(swigCPtr, TColStd_Array1OfListOfInteger.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfListOfInteger Move(ref TColStd_Array1OfListOfInteger theOther) {
    // Like Assign, the result is a non-owning view that keeps this array as its parent.
    TColStd_Array1OfListOfInteger ret = new TColStd_Array1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Move(swigCPtr, TColStd_Array1OfListOfInteger.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_ListOfInteger ChangeFirst() {
    // The returned list does not own its memory and refers to this array's storage, so changes to
    // it act on the element.
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public TColStd_ListOfInteger ChangeLast() {
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public TColStd_ListOfInteger Value(int theIndex) {
    // The index is passed as given, with no check on the C# side. The result is a non-owning
    // wrapper with this array as parent.
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public TColStd_ListOfInteger ChangeValue(int theIndex) {
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  public void SetValue(int theIndex, TColStd_ListOfInteger theItem) {
    // Passes theItem by handle and rethrows any pending native exception.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_SetValue(swigCPtr, theIndex, TColStd_ListOfInteger.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // Both new bounds and the copy flag go straight to the native call.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
