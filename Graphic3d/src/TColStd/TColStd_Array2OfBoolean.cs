/*
 * Wraps a native two-dimensional array of booleans, addressed by row and column, and forwards
 * every query and update through OCCwrapCSharpPINVOKE with the stored pointer. An owning wrapper
 * frees the native array in Dispose or the finalizer. Borrowed wrappers, such as those returned by
 * Assign and Move, hold their parent instead, so the parent's memory outlives them. Elements cross
 * the boundary as plain bool values, and foreach and elementsAsList both walk them through
 * TColStd_Array2OfBoolean_Iterator.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_Array2OfBoolean : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<bool>
 {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected during a
  /// native call. The pointer is set to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. It is cleared first, so a repeated Dispose finds
  /// nothing to free.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only for non-owning wrappers. This reference keeps the owning wrapper, and with it the
  /// native array, from being finalized first.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfBoolean(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfBoolean(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array2OfBoolean obj) {
    // A null argument becomes a zero handle, which the native side sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfBoolean() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two Dispose calls on different threads from both passing the ownership check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfBoolean(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after any Dispose the finalizer does not
      // run.
      GC.SuppressFinalize(this);
    }
  }

   public global::System.Collections.Generic.IEnumerator<bool> GetEnumerator() {
     // Every call starts a new native iterator. The iterator cannot be reset, so each foreach gets
     // its own.
     return new TColStd_Array2OfBoolean_Iterator(this);
   }

   global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
     return new TColStd_Array2OfBoolean_Iterator(this);
   }

    public global::System.Collections.Generic.List<bool> elementsAsList
    {
      get
      {
        global::System.Collections.Generic.List<bool> tmpList = new global::System.Collections.Generic.List<bool>();
       // Copies each element in the order the native iterator visits them. The list is a snapshot,
       // so later SetValue calls do not change it.
       foreach (bool ele in this) {
          tmpList.Add(ele);
        }
        return tmpList;
      }
    } 

  public TColStd_Array2OfBoolean() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_0(), true) {
  }

  public TColStd_Array2OfBoolean(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColStd_Array2OfBoolean(TColStd_Array2OfBoolean theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_2(TColStd_Array2OfBoolean.getCPtr(theOther)), true) {
    // Any error recorded by the native constructor is rethrown here, after the wrapper already
    // owns the pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array2OfBoolean(bool theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_4(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(bool theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_IsDeletable(swigCPtr);
    return ret;
  }

  public TColStd_Array2OfBoolean Assign(TColStd_Array2OfBoolean theOther) {
    // The returned wrapper does not own its pointer and keeps this array as its parent. Disposing
    // the result frees nothing, and this array stays reachable as long as the result is.
    TColStd_Array2OfBoolean ret = new TColStd_Array2OfBoolean(OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Assign(swigCPtr, TColStd_Array2OfBoolean.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array2OfBoolean Move(ref TColStd_Array2OfBoolean theOther) {
    TColStd_Array2OfBoolean ret = new TColStd_Array2OfBoolean(OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Move(swigCPtr, TColStd_Array2OfBoolean.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Value(int theRow, int theCol) {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public bool ChangeValue(int theRow, int theCol) {
    // The result is a bool copy. Changing it leaves the array as it was, so writes must go through
    // SetValue.
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, bool theItem) {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
