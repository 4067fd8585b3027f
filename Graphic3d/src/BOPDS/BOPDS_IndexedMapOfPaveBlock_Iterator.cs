/*
 * Walks a native pave-block map from C#: the constructor builds a native iterator over the given
 * map and owns it, and More, Next and Value each act on that native iterator through swigCPtr.
 * Value wraps the current element in a new owning BOPDS_PaveBlock wrapper on every call.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPDS_IndexedMapOfPaveBlock_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BOPDS_IndexedMapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_IndexedMapOfPaveBlock_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }



  /// <summary>
  /// A null wrapper yields a zero HandleRef rather than throwing, so callers can pass null straight
  /// to native entry points.
  /// </summary>
  public static HandleRef getCPtr(BOPDS_IndexedMapOfPaveBlock_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected object swigParent;

  ~BOPDS_IndexedMapOfPaveBlock_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_IndexedMapOfPaveBlock_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No managed reference to arg0 is kept: this constructor passes ownership true to the
  /// two-argument constructor, so swigParent stays null.
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock_Iterator(BOPDS_IndexedMapOfPaveBlock arg0) : this(OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock_Iterator(BOPDS_IndexedMapOfPaveBlock.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Iterator_Next(swigCPtr);
  }

  public BOPDS_PaveBlock Value() {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Iterator_Value(swigCPtr), true);
    return ret;
  }

}

}
