/*
 * Wraps a native one-dimensional int array behind a handle and forwards each member to an
 * OCCwrapCSharpPINVOKE function with swigCPtr. The ownership flag set at construction decides
 * whether Dispose, or the finalizer through it, deletes the native array. foreach and
 * elementsAsList walk a TColStd_Array1OfInteger_Iterator built from this array's handle.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

public class TColStd_Array1OfInteger : System.Collections.Generic.IEnumerable<int>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for arrays made by the public constructors; false for Assign and Move results, whose
  /// native memory Dispose leaves alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the owner is not collected and finalized while this
  /// wrapper still uses its memory.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    if( cMemoryOwn == false ){
      swigParent = Parent;
    }
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TColStd_Array1OfInteger obj) {
    // Null becomes a zero handle, letting the copy constructor, Assign and Move pass a null
    // pointer to native code without throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership before the delete and zeroing the handle after it make a second Dispose
      // do nothing; SuppressFinalize then stops the finalizer from running it again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A new iterator is made on each call and starts before the first element, because the
  /// iterator's Reset throws and it cannot be reused.
  /// </summary>
  public IEnumerator<int> GetEnumerator() {
    return new TColStd_Array1OfInteger_Iterator(this);
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfInteger_Iterator(this);
  }
  public List<int> elementsAsList {
    get {
      // Re-enumerates the whole array on every get and returns a copy, so the list does not follow
      // later SetValue calls.
      List<int> retval = new List<int>();
      foreach (int element in this)
      {
        retval.Add(element);
      }
      return retval;
    }
  }

  public TColStd_Array1OfInteger() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_0(), true) {
  }

  public TColStd_Array1OfInteger(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfInteger(TColStd_Array1OfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_2(TColStd_Array1OfInteger.getCPtr(theOther)), true) {
    // Rethrows any exception that native code recorded while copying theOther.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin and the bounds pass by value; for example, (7, 1, 3) sends 7, 1 and 3 to native code
  /// with no exception check.
  /// </summary>
  public TColStd_Array1OfInteger(int theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  public void Init(int theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Init(swigCPtr, theValue);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsAllocated(swigCPtr);
  }

  public TColStd_Array1OfInteger Assign(TColStd_Array1OfInteger theOther) {
    // Returns a non-owning wrapper with this array as its parent, so disposing it does not free
    // the native array.
    TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Assign(swigCPtr, TColStd_Array1OfInteger.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfInteger Move(ref TColStd_Array1OfInteger theOther) {
    TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Move(swigCPtr, TColStd_Array1OfInteger.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is returned by value, so assigning to the result changes nothing in the array; use
  /// SetValue to write.
  /// </summary>
  public int ChangeFirst() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeFirst(swigCPtr);
  }

  public int ChangeLast() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeLast(swigCPtr);
  }

  public int Value(int theIndex) {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Value(swigCPtr, theIndex);
  }

  /// <summary>
  /// This also returns an int value, not a reference, so writes go through SetValue.
  /// </summary>
  public int ChangeValue(int theIndex) {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // The bounds and theToCopyData pass straight to native code, and no pending exception is
    // checked afterwards.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
