/*
 * Makes a native two-dimensional grid of gp_XY coordinate pairs usable from C#. Every method calls
 * an OCCwrapCSharpPINVOKE function with swigCPtr and wraps the returned pointer or value. The
 * constructors allocate and own the grid, and the other members query the bounds, access cells or
 * expose the whole TColgp_Array2OfXY. Native exceptions are carried across by checking
 * SWIGPendingException right after the calls that can raise them.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray2OfXY : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing pointer, with ownership taken from cMemoryOwn.
  /// </summary>
  public TColgp_HArray2OfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates cells for every row theRowLow..theRowUpp and column theColLow..theColUpp, all set to
  /// theValue. Any native error is rethrown before construction finishes.
  /// </summary>
  public TColgp_HArray2OfXY(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_XY theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_XY.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray2OfXY(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Builds the grid from theOther, and this wrapper becomes its owner.
  /// </summary>
  public TColgp_HArray2OfXY(TColgp_Array2OfXY theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_2(TColgp_Array2OfXY.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfXY Array2() {
    // The returned array wrapper does not own memory (ownership false) and is given this instance.
    return new TColgp_Array2OfXY(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfXY ChangeArray2() {
    // Uses the same non-owning view as Array2, through the native ChangeArray2 entry.
    return new TColgp_Array2OfXY(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    // For rows 1..2 and columns 1..5, Size and Length return 10.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Length(swigCPtr);
  }

  public int RowLength() {
    // For that grid RowLength returns 5, the number of columns, and ColLength returns 2, the
    // number of rows.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_UpperCol(swigCPtr);
  }

  public gp.gp_XY Value(int theRow, int theCol) {
    // The returned pair has ownership true, so this wrapper owns its pointer.
    return new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Value(swigCPtr, theRow, theCol), true);
  }

  public gp.gp_XY.CRef ChangeValue(int theRow, int theCol) {
    // This reference does not own the cell, is given this grid, and is wrapped in CRef.
    return new gp.gp_XY.CRef(new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, gp.gp_XY theItem) {
    // Errors from a bad index or item reach the caller only through the pending-exception rethrow.
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_SetValue(swigCPtr, theRow, theCol, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray2OfXY DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the result owns its pointer.
    TColgp_HArray2OfXY ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfXY(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Returns the native type descriptor for this class as an owning wrapper.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_TypeOf(), true);
  }

}

}
