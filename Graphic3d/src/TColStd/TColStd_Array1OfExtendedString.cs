/*
 * Wraps a native one-dimensional array of TCollection_ExtendedString behind a handle and forwards
 * each member to an OCCwrapCSharpPINVOKE function. Elements come back in two forms: Value gives an
 * owning string wrapper, while ChangeFirst, ChangeLast and ChangeValue give a CRef over a
 * non-owning wrapper whose parent is this array. Each call that passes a string in checks for an
 * exception recorded by native code and rethrows it.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

public class TColStd_Array1OfExtendedString : System.Collections.Generic.IEnumerable<TCollection.TCollection_ExtendedString>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; wrappers returned by Assign and Move are built
  /// with false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owning object reachable so its finalizer cannot
  /// free memory this wrapper still uses.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfExtendedString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfExtendedString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    if( cMemoryOwn == false ){
      swigParent = Parent;
    }
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle and so reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfExtendedString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfExtendedString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete and the handle zeroed after it, so a repeated
      // Dispose frees nothing twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfExtendedString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call makes a new iterator before the first element; its Reset throws, so a second pass
  /// needs a new GetEnumerator call, which foreach makes itself.
  /// </summary>
  public IEnumerator<TCollection.TCollection_ExtendedString> GetEnumerator() {
    return new TColStd_Array1OfExtendedString_Iterator(this);
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfExtendedString_Iterator(this);
  }
  public List<TCollection.TCollection_ExtendedString> elementsAsList {
    get {
      // Each element comes from the iterator's Value, so the list holds wrappers built with
      // ownership set, unlike the CRef results of ChangeValue.
      List<TCollection.TCollection_ExtendedString> retval = new List<TCollection.TCollection_ExtendedString>();
      foreach (TCollection.TCollection_ExtendedString element in this)
      {
        retval.Add(element);
      }
      return retval;
    }
  }

  public TColStd_Array1OfExtendedString() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_0(), true) {
  }

  public TColStd_Array1OfExtendedString(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfExtendedString(TColStd_Array1OfExtendedString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_2(TColStd_Array1OfExtendedString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfExtendedString(TCollection.TCollection_ExtendedString theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_4(TCollection.TCollection_ExtendedString.getCPtr(theBegin), theLower, theUpper), true) {
    // Native code records an exception instead of throwing across the boundary, and this check
    // rethrows it.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TCollection.TCollection_ExtendedString theValue) {
    // theValue crosses as its handle from getCPtr, so null becomes a null pointer; any exception
    // recorded by native code is rethrown after the call.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Init(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsAllocated(swigCPtr);
  }

  public TColStd_Array1OfExtendedString Assign(TColStd_Array1OfExtendedString theOther) {
    // The returned array does not own its pointer and keeps this array as its parent, so disposing
    // it frees nothing.
    TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Assign(swigCPtr, TColStd_Array1OfExtendedString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfExtendedString Move(ref TColStd_Array1OfExtendedString theOther) {
    TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Move(swigCPtr, TColStd_Array1OfExtendedString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection.TCollection_ExtendedString.CRef ChangeFirst() {
    // The CRef holds a non-owning string wrapper with this array as its parent, so the array stays
    // reachable while the reference is in use.
    return new TCollection.TCollection_ExtendedString.CRef( new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeFirst(swigCPtr), false, this) );
  }

  public TCollection.TCollection_ExtendedString.CRef ChangeLast() {
    return new TCollection.TCollection_ExtendedString.CRef( new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeLast(swigCPtr), false, this) );
  }

  public TCollection.TCollection_ExtendedString Value(int theIndex) {
    // Unlike ChangeValue, the returned wrapper is built with ownership, so disposing it deletes
    // the native string the call returned.
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Value(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    // This is the same kind of non-owning CRef as ChangeFirst, for the element at theIndex;
    // Value(theIndex) gives an owning wrapper instead.
    return new TCollection.TCollection_ExtendedString.CRef( new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeValue(swigCPtr, theIndex), false, this) );
  }

  public void SetValue(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    // theItem goes across as its handle, and any recorded native exception is rethrown before
    // returning.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_SetValue(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // For example, Resize(0, 3, false) passes bounds 0 and 3 and the false flag straight to native
    // code, with no exception check afterwards.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
