/*
 * Wraps a native one-dimensional array of trimming-select values behind a C# object. The object
 * holds the native pointer and a flag that decides whether Dispose deletes it. Every member
 * forwards to a generated native entry point. Each call that passes a wrapped object then rethrows
 * any exception the native side left pending. Enumeration builds a separate iterator wrapper.
 * Element accessors return wrappers that borrow storage from the array and keep this wrapper
 * referenced as their parent.
 */
namespace StepGeom {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;


/*
====================================================================
Dependency on module StepGeom

Re-export of:
- StepGeom_TrimmingSelect.hxx

====================================================================
*/
/// <summary>
///Template Array of a Class belonging to another package.
/// Must inherit .. to instantiate a
///  .. with a . . Example :
///class Item from xxx; // xxx is the package of the
///                    //class Item,
///                    // which does not belong to <br>
///                    //the package yyy
/// yyy Array1OfItem is //yyy is the current package
///        ^/ Array1^<xxx, Item>^/ ; // <br>
////// Method TypeMismatch detects exception when the array is
///  instantiated partly with a basic type (Integer, Real,..),<br>
///partly with a class and on the SetValue method the value
///  has not the good type (Handle or Basic).
/// </summary>
public class StepGeom_Array1OfTrimmingSelect : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<StepGeom_TrimmingSelect>
 , global::System.Collections.IEnumerable
{
  /// <summary>
  /// Native address of the array. Dispose replaces it with a zero handle, so any later Dispose call
  /// skips the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. Wrappers returned by Assign, Move and the element
  /// accessors are built with false, so they never delete memory themselves.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Keeping the owner referenced stops the garbage collector
  /// from finalizing it, and so deleting the native memory, while this borrower is still reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, the native array stays the caller's
  /// to free.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is dropped when cMemoryOwn is true, because an owning wrapper borrows from nothing.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn){
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of C#
  /// throwing a NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfTrimmingSelect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~StepGeom_Array1OfTrimmingSelect() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed afterward, so
  /// the native array is freed at most once however often Dispose runs.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfTrimmingSelect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Each call creates a fresh native iterator, so separate enumerations do not share a position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepGeom_TrimmingSelect> GetEnumerator() {
    return new StepGeom_Array1OfTrimmingSelect_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepGeom_Array1OfTrimmingSelect_Iterator(this);
  }

  /// <summary>
  /// Builds the list with one full foreach pass. The entries are the borrowing wrappers the
  /// iterator produces, not copies of the elements.
  /// </summary>
  public System.Collections.Generic.List<StepGeom_TrimmingSelect> elementsAsList {
    get {
      System.Collections.Generic.List<StepGeom_TrimmingSelect> v = new System.Collections.Generic.List<StepGeom_TrimmingSelect>();
      foreach (var item in this) {
        v.Add(item);
      }
      return v;
    }
  }

  /// <summary>
  /// Creates an empty native array owned by this wrapper.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_0(), true) {
  }

  /// <summary>
  /// Bounds are inclusive, so theLower 1 and theUpper 3 give three slots, indexed 1, 2 and 3.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies theOther into a new owned native array. A null theOther reaches native code as a zero
  /// pointer, and any native error is rethrown here.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(StepGeom_Array1OfTrimmingSelect theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_2(StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed through its own getCPtr, so a null value arrives natively as a zero
  /// pointer. The resulting array is owned by this wrapper.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect(StepGeom_TrimmingSelect theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_4(StepGeom_TrimmingSelect.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards theValue to the native Init, which fills the array with it.
  /// </summary>
  public void Init(StepGeom_TrimmingSelect theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Init(swigCPtr, StepGeom_TrimmingSelect.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size, Length, IsEmpty, Lower and Upper only query the native array and perform no
  /// pending-exception check afterward.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native assign returns a reference to this array. That reference is wrapped as a borrower
  /// parented to this wrapper, so disposing the result leaves this array's memory alone.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect Assign(StepGeom_Array1OfTrimmingSelect theOther) {
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Assign(swigCPtr, StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like Assign but goes through the native move. The returned wrapper likewise borrows from
  /// this one.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect Move(ref StepGeom_Array1OfTrimmingSelect theOther) {
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Move(swigCPtr, StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue all wrap element storage inside the array
  /// without owning it, and each keeps this array wrapper referenced.
  /// </summary>
  public StepGeom_TrimmingSelect ChangeFirst() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeLast() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect Value(int theIndex) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeValue(int theIndex) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Stores theItem at theIndex. Any error raised by native code, for example for the index, is
  /// rethrown here.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_TrimmingSelect theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_SetValue(swigCPtr, theIndex, StepGeom_TrimmingSelect.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new bounds and theToCopyData to the native resize, with no pending-exception
  /// check afterward.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }
}
}
