/*
 * Wraps a native one-dimensional byte array behind a handle, and each member passes swigCPtr to an
 * OCCwrapCSharpPINVOKE function and returns its result. Dispose, whether called directly or by the
 * finalizer, frees the native array only when the ownership flag is set. Enumeration walks a
 * separate native iterator built from this array's handle.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

public class TColStd_Array1OfByte : System.Collections.Generic.IEnumerable<byte>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; wrappers returned by Assign and Move get false
  /// and never free it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only by non-owning wrappers, so the owning object stays reachable and its finalizer
  /// cannot delete the memory this wrapper points into.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfByte(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfByte(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    if( cMemoryOwn == false ){
      swigParent = Parent;
    }
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer instead of this method
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(TColStd_Array1OfByte obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfByte() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete and zeroing the handle after it mean a repeated
      // Dispose frees nothing a second time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfByte(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a new iterator placed before the first element; its Reset throws, so
  /// enumerating again needs a fresh GetEnumerator call, which foreach makes itself.
  /// </summary>
  public IEnumerator<byte> GetEnumerator() {
    return new TColStd_Array1OfByte_Iterator(this);
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TColStd_Array1OfByte_Iterator(this);
  }
  public List<byte> elementsAsList {
    get {
      // Runs a full enumeration on every get, so the list is a snapshot that later SetValue or
      // Resize calls do not change.
      List<byte> retval = new List<byte>();
      foreach (byte element in this)
      {
        retval.Add(element);
      }
      return retval;
    }
  }

  public TColStd_Array1OfByte() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_0(), true) {
  }

  public TColStd_Array1OfByte(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfByte(TColStd_Array1OfByte theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_2(TColStd_Array1OfByte.getCPtr(theOther)), true) {
    // Native code records an exception rather than throwing across the boundary, and it is
    // rethrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfByte(byte theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_4(theBegin, theLower, theUpper), true) {
  }

  public void Init(byte theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Init(swigCPtr, theValue);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The result does not own the pointer that the native assignment returns and keeps this array as
  /// its parent, so disposing it frees nothing.
  /// </summary>
  public TColStd_Array1OfByte Assign(TColStd_Array1OfByte theOther) {
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Assign(swigCPtr, TColStd_Array1OfByte.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfByte Move(ref TColStd_Array1OfByte theOther) {
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Move(swigCPtr, TColStd_Array1OfByte.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a byte value, so changing it leaves the array as it was; write elements through
  /// SetValue.
  /// </summary>
  public byte ChangeFirst() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeFirst(swigCPtr);
  }

  public byte ChangeLast() {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeLast(swigCPtr);
  }

  public byte Value(int theIndex) {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Value(swigCPtr, theIndex);
  }

  public byte ChangeValue(int theIndex) {
    return OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeValue(swigCPtr, theIndex);
  }

  public void SetValue(int theIndex, byte theItem) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_SetValue(swigCPtr, theIndex, theItem);
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // For example, Resize(1, 10, true) passes bounds 1 and 10 and the copy flag unchanged to
    // native code.
    OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
