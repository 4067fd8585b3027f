/*
 * Wraps a native one-dimensional array of transient objects behind a C# handle and forwards each
 * query, element access and change to a native function in OCCwrapCSharpPINVOKE, with the stored
 * pointer as the first argument. The public constructors get a native pointer and mark it as
 * owned, so this wrapper frees it in Dispose or the finalizer. Wrappers built with a parent only
 * borrow memory and keep the parent reachable instead. Enumeration runs through
 * TColStd_Array1OfTransient_Iterator, and foreach disposes that iterator when the loop ends. Calls
 * that pass wrapped objects check SWIGPendingException afterwards and rethrow any error the native
 * side recorded.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_Array1OfTransient : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Standard.Standard_Transient>
 {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running. The handle becomes zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose finds nothing to free.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers. The owner held here cannot be finalized, and so cannot free
  /// the shared native memory, while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfTransient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array1OfTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array1OfTransient obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfTransient() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes Dispose calls from several threads run one at a time, so the ownership check
    // and the delete never interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

   public global::System.Collections.Generic.IEnumerator<Standard.Standard_Transient> GetEnumerator() {
     // Each call creates a fresh native iterator. The iterator cannot be reset, so every new pass
     // needs a new GetEnumerator call, which each foreach makes.
     return new TColStd_Array1OfTransient_Iterator(this);
   }

   global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
     return new TColStd_Array1OfTransient_Iterator(this);
   }

    public global::System.Collections.Generic.List<Standard.Standard_Transient> elementsAsList
    {
      get
      {
        // Builds a new list on every read by walking the whole array, so each access costs a full
        // pass. The list is a snapshot and later changes to the array do not show in it.
        global::System.Collections.Generic.List<Standard.Standard_Transient> tmpList = new global::System.Collections.Generic.List<Standard.Standard_Transient>();
       foreach (Standard.Standard_Transient ele in this) {
          tmpList.Add(ele);
        }
        return tmpList;
      }
    } 

  public TColStd_Array1OfTransient() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_0(), true) {
  }

  public TColStd_Array1OfTransient(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_Array1OfTransient(TColStd_Array1OfTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_2(TColStd_Array1OfTransient.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfTransient(Standard.Standard_Transient theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Standard.Standard_Transient theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsAllocated(swigCPtr);
    return ret;
  }

  public TColStd_Array1OfTransient Assign(TColStd_Array1OfTransient theOther) {
    // The result borrows the returned native pointer: disposing it frees nothing. It also stores
    // this array as its parent, so this array stays alive while the result is referenced.
    TColStd_Array1OfTransient ret = new TColStd_Array1OfTransient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Assign(swigCPtr, TColStd_Array1OfTransient.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array1OfTransient Move(ref TColStd_Array1OfTransient theOther) {
    // Follows the same borrowing rule as Assign: the returned wrapper never frees native memory
    // and keeps this array reachable.
    TColStd_Array1OfTransient ret = new TColStd_Array1OfTransient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Move(swigCPtr, TColStd_Array1OfTransient.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient ChangeFirst() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient ChangeLast() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeLast(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient Value(int theIndex) {
    // Every call builds a new Standard_Transient wrapper, so two reads of the same index give two
    // distinct C# objects.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Standard.Standard_Transient ChangeValue(int theIndex) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, Standard.Standard_Transient theItem) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
