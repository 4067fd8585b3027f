/*
 * Wraps a native two-dimensional array of integers, addressed by row and column, and passes each
 * query and update to OCCwrapCSharpPINVOKE together with the stored pointer. Owning wrappers
 * delete the native array in Dispose or the finalizer. Borrowed wrappers returned by Assign and
 * Move keep their parent reachable instead of freeing anything. Values cross the boundary as plain
 * int copies. foreach and elementsAsList read them through TColStd_Array2OfInteger_Iterator, which
 * foreach disposes on exit.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_Array2OfInteger : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<int>
 {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole duration of each native call that uses
  /// the pointer. The pointer is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native array. It is reset before the delete, so the
  /// delete happens at most once from this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Used only when the wrapper borrows memory. It holds the owner, so the owner is not finalized
  /// while this wrapper still points into its array.
  /// </summary>
  protected object swigParent;

  public TColStd_Array2OfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_Array2OfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TColStd_Array2OfInteger obj) {
    // Maps null to a zero handle, so native functions receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose calls from different threads around the ownership check and the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization in every case, so an explicit Dispose also stops the finalizer
      // from running later.
      GC.SuppressFinalize(this);
    }
  }

   public global::System.Collections.Generic.IEnumerator<int> GetEnumerator() {
     // Creates a new native iterator on each call. Because Reset throws, every pass over the array
     // needs its own.
     return new TColStd_Array2OfInteger_Iterator(this);
   }

   global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
     return new TColStd_Array2OfInteger_Iterator(this);
   }

    public global::System.Collections.Generic.List<int> elementsAsList
    {
      get
      {
        global::System.Collections.Generic.List<int> tmpList = new global::System.Collections.Generic.List<int>();
       // Copies every element the native iterator visits into a new list on each read. The copy
       // does not follow later changes to the array.
       foreach (int ele in this) {
          tmpList.Add(ele);
        }
        return tmpList;
      }
    } 

  public TColStd_Array2OfInteger() : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_0(), true) {
  }

  public TColStd_Array2OfInteger(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColStd_Array2OfInteger(TColStd_Array2OfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_2(TColStd_Array2OfInteger.getCPtr(theOther)), true) {
    // The native constructor may record an error, and it is rethrown here once the wrapper holds
    // the pointer.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array2OfInteger(int theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_4(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(int theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_IsDeletable(swigCPtr);
    return ret;
  }

  public TColStd_Array2OfInteger Assign(TColStd_Array2OfInteger theOther) {
    // The result does not own its native pointer, and it stores this array as its parent.
    // Disposing the result frees nothing, and this array lives at least as long as the result.
    TColStd_Array2OfInteger ret = new TColStd_Array2OfInteger(OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Assign(swigCPtr, TColStd_Array2OfInteger.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd_Array2OfInteger Move(ref TColStd_Array2OfInteger theOther) {
    TColStd_Array2OfInteger ret = new TColStd_Array2OfInteger(OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Move(swigCPtr, TColStd_Array2OfInteger.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Value(int theRow, int theCol) {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public int ChangeValue(int theRow, int theCol) {
    // Returns an int copy. Modifying it does not touch the array, so use SetValue to write an
    // element.
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
