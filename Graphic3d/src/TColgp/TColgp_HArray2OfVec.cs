/*
 * Makes a native two-dimensional grid of gp_Vec vectors usable from C#, with every call going
 * through OCCwrapCSharpPINVOKE on swigCPtr. The constructors allocate the grid and take ownership
 * of it. After that, callers can read the row and column bounds, get or set single vectors, or
 * work on the whole underlying TColgp_Array2OfVec. After calls that can fail, the code checks
 * SWIGPendingException and rethrows any native error as a managed exception.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray2OfVec : Standard.Standard_Transient {
  /// <summary>
  /// Ownership follows cMemoryOwn. The public constructors and DownCast pass true, and the base
  /// class then releases the native object.
  /// </summary>
  public TColgp_HArray2OfVec(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a grid over the inclusive bounds, with each vector set to theValue. The pending check
  /// must come straight after the native call, so that a bounds error is raised here.
  /// </summary>
  public TColgp_HArray2OfVec(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Vec theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_Vec.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray2OfVec(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Builds the grid from theOther, and this wrapper owns the result.
  /// </summary>
  public TColgp_HArray2OfVec(TColgp_Array2OfVec theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_2(TColgp_Array2OfVec.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfVec Array2() {
    // The array wrapper gets ownership false together with this instance, so the grid's storage
    // stays under this object.
    return new TColgp_Array2OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfVec ChangeArray2() {
    // Goes through the native ChangeArray2 entry, with the same non-owning wrapper as Array2.
    return new TColgp_Array2OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    // For rows 0..1 and columns 0..2, Size and Length both give 6.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Length(swigCPtr);
  }

  public int RowLength() {
    // For that grid RowLength is 3, the columns in one row, and ColLength is 2, the number of
    // rows.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_UpperCol(swigCPtr);
  }

  public gp.gp_Vec Value(int theRow, int theCol) {
    // Returns an owning gp_Vec wrapper (ownership true).
    return new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Value(swigCPtr, theRow, theCol), true);
  }

  public gp.gp_Vec.CRef ChangeValue(int theRow, int theCol) {
    // The vector wrapper does not own the cell and is given this grid before being wrapped in
    // CRef.
    return new gp.gp_Vec.CRef(new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, gp.gp_Vec theItem) {
    // The row and column pass through unchecked, and an out-of-range pair shows up only as a
    // pending native exception.
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray2OfVec DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; a non-zero pointer gets an owning wrapper.
    TColgp_HArray2OfVec ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfVec(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Returns an owning wrapper around the native type descriptor of this class.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_TypeOf(), true);
  }

}

}
