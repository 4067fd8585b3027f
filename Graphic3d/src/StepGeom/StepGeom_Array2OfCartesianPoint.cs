/*
 * Wraps a native two-dimensional array of Cartesian points, addressed by inclusive row and column
 * bounds. The wrapper holds the native pointer with an ownership flag that decides whether Dispose
 * deletes it. All members forward to generated native entry points, and each call that passes a
 * wrapped object rethrows any pending native exception. Points are handed in through the
 * Standard_Transient pointer accessor. Points read out come back as wrappers created as owners
 * with no parent, unlike the borrowing element wrappers of the one-dimensional array. Enumeration
 * creates a separate iterator wrapper.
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
- StepGeom_CartesianPoint.hxx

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
public class StepGeom_Array2OfCartesianPoint : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<StepGeom_CartesianPoint>
 , global::System.Collections.IEnumerable
{
  /// <summary>
  /// Native address of the point array. Dispose zeroes it, which turns repeated Dispose calls into
  /// no-ops.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. It is false for the wrappers returned by
  /// Assign and Move.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when not owning, so the owning wrapper cannot be finalized while this borrower is
  /// reachable.
  /// </summary>
  protected object swigParent;

  public StepGeom_Array2OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepGeom_Array2OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Parent is kept only for a borrower, because an owner has nothing it depends on.
    if (!cMemoryOwn){
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array2OfCartesianPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called explicitly, since Dispose suppresses finalization.
  /// </summary>
  ~StepGeom_Array2OfCartesianPoint() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so
  /// the array is freed at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array2OfCartesianPoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Each call starts its own native iterator.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<StepGeom_CartesianPoint> GetEnumerator() {
    return new StepGeom_Array2OfCartesianPoint_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepGeom_Array2OfCartesianPoint_Iterator(this);
  }

  /// <summary>
  /// Fills a new list in one foreach pass. Each entry is the owning point wrapper made by the
  /// iterator.
  /// </summary>
  public System.Collections.Generic.List<StepGeom_CartesianPoint> elementsAsList {
    get {
      System.Collections.Generic.List<StepGeom_CartesianPoint> v = new System.Collections.Generic.List<StepGeom_CartesianPoint>();
      foreach (var item in this) {
        v.Add(item);
      }
      return v;
    }
  }

  /// <summary>
  /// Creates an empty native array owned by this wrapper.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Both ranges are inclusive. Rows 1 to 3 with columns 1 to 2 give 3 × 2 = 6 cells.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Copies theOther into a new owned array. A null theOther arrives natively as a zero pointer,
  /// and native errors are rethrown.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(StepGeom_Array2OfCartesianPoint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_2(StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin goes through Standard_Transient.getCPtr, the base-class pointer accessor, because
  /// points are passed as transient objects.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(StepGeom_CartesianPoint theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards theValue to the native Init through the transient base pointer, then rethrows any
  /// native error.
  /// </summary>
  public void Init(StepGeom_CartesianPoint theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length are plain native queries with no pending-exception check.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Counts and bounds come straight from the native array. LowerRow to UpperRow and LowerCol to
  /// UpperCol are the index ranges to use with Value, ChangeValue and SetValue.
  /// </summary>
  public int NbRows() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result refers to this array. It is wrapped without ownership and parented to this
  /// wrapper, so disposing it never frees this array.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint Assign(StepGeom_Array2OfCartesianPoint theOther) {
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Assign(swigCPtr, StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as Assign, but through the native move.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint Move(ref StepGeom_Array2OfCartesianPoint theOther) {
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Move(swigCPtr, StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point wrapper is created as an owner with no parent, so it does not keep this array
  /// wrapper referenced.
  /// </summary>
  public StepGeom_CartesianPoint Value(int theRow, int theCol) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Value: an owning wrapper with no parent.
  /// </summary>
  public StepGeom_CartesianPoint ChangeValue(int theRow, int theCol) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// theItem goes through the transient base pointer, and any native error about the indices or the
  /// item is rethrown here.
  /// </summary>
  public void SetValue(int theRow, int theCol, StepGeom_CartesianPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the new row and column bounds and theToCopyData straight to native code, without an
  /// exception check.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }
}
}
