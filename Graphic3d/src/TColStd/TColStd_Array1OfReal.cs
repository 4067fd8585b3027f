/*
 * Wraps a native one-dimensional array of doubles with explicit lower and upper bounds. Elements
 * cross into C# as plain double values. Enumeration goes through TColStd_Array1OfReal_Iterator,
 * which elementsAsList also uses. Only the calls that take another array wrapper check for a
 * pending native exception; the calls taking doubles and ints do not.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColStd {

public class TColStd_Array1OfReal : IEnumerable<double>,
    global::System.IDisposable {
  /// <summary>
  /// Every native call passes this handle; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for arrays built by this class's public constructors. False for the views returned by
  /// Assign and Move, which Dispose only detaches.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning views, so the array they point into is not finalized first.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfReal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfReal(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_Array1OfReal obj) {
    // A null array maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfReal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose or the finalizer cannot delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<double> GetEnumerator() {
    // Each call creates a new owning native iterator. foreach disposes it at the end of the loop.
    return new TColStd_Array1OfReal_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfReal_Iterator(this);
  }

  /// <summary>
  /// Each read enumerates the whole array into a new List. Adding to or changing that list leaves
  /// the native array unchanged.
  /// </summary>
  public List<double> elementsAsList {
    get {
      var res = new List<double>();
      foreach (var val in this) res.Add(val);
      return res;
    }
  }

  public TColStd_Array1OfReal() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes both bounds to the native constructor.
  /// </summary>
  public TColStd_Array1OfReal(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfReal(TColStd_Array1OfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_2(TColStd_Array1OfReal.getCPtr(theOther)), true) {
    // Rethrows any exception the native copy left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each slot in the bounds range is filled from theBegin, passed as a double.
  /// </summary>
  public TColStd_Array1OfReal(double theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  /// <summary>
  /// Sets every element to theValue.
  /// </summary>
  public void Init(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsAllocated(swigCPtr);
    return ret;
  }

  public TColStd_Array1OfReal Assign(TColStd_Array1OfReal theOther) {
    // Wraps the pointer returned by the native assignment as a non-owning view with this array as
    // parent. Disposing that view leaves the array intact.
    TColStd_Array1OfReal ret = new TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Assign(swigCPtr, TColStd_Array1OfReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfReal Move(ref TColStd_Array1OfReal theOther) {
    // Like Assign, the result is a non-owning view tied to this array.
    TColStd_Array1OfReal ret = new TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Move(swigCPtr, TColStd_Array1OfReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ChangeFirst() {
    // The element crosses as a double, so assigning to the result does not write back; SetValue
    // does.
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeFirst(swigCPtr);
    return ret;
  }

  public double ChangeLast() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeLast(swigCPtr);
    return ret;
  }

  public double Value(int theIndex) {
    // The index is passed as given, with no check on the C# side.
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Value(swigCPtr, theIndex);
    return ret;
  }

  public double ChangeValue(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_SetValue(swigCPtr, theIndex, theItem);
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // Both new bounds and the copy flag go straight to the native call.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
