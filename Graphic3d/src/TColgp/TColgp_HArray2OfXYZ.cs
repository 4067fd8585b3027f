/*
 * Makes a native two-dimensional grid of gp_XYZ triples usable from C#, addressed by row and
 * column. Each member passes swigCPtr to OCCwrapCSharpPINVOKE and wraps what comes back. The
 * constructors allocate and own the grid. Accessors return either owning values or non-owning
 * views that are given this instance. After calls that can fail, a pending native exception is
 * turned into a managed throw.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray2OfXYZ : Standard.Standard_Transient {
  /// <summary>
  /// Takes an existing pointer, and cMemoryOwn sets whether the base class later frees it.
  /// </summary>
  public TColgp_HArray2OfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Spans rows theRowLow..theRowUpp and columns theColLow..theColUpp, each cell holding theValue.
  /// The pending check right after the call raises any native error here.
  /// </summary>
  public TColgp_HArray2OfXYZ(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_XYZ theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_XYZ.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray2OfXYZ(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Builds the grid from a TColgp_Array2OfXYZ, and this wrapper owns the result.
  /// </summary>
  public TColgp_HArray2OfXYZ(TColgp_Array2OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_2(TColgp_Array2OfXYZ.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfXYZ Array2() {
    // Ownership false plus this instance means the view never frees the grid's storage.
    return new TColgp_Array2OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfXYZ ChangeArray2() {
    // Gives the same kind of non-owning view as Array2, through the native ChangeArray2 entry.
    return new TColgp_Array2OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    // For rows 1..4 and columns 1..3, Size and Length both report 12.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Length(swigCPtr);
  }

  public int RowLength() {
    // For that grid RowLength is 3, the number of columns, and ColLength is 4, the number of rows.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_UpperCol(swigCPtr);
  }

  public gp.gp_XYZ Value(int theRow, int theCol) {
    // Returns an owning gp_XYZ wrapper (ownership true).
    return new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Value(swigCPtr, theRow, theCol), true);
  }

  public gp.gp_XYZ.CRef ChangeValue(int theRow, int theCol) {
    // The cell reference is non-owning, is given this grid, and is wrapped in CRef.
    return new gp.gp_XYZ.CRef(new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, gp.gp_XYZ theItem) {
    // Both indices go unchecked to native code, and failures come back through the
    // pending-exception rethrow.
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_SetValue(swigCPtr, theRow, theCol, gp.gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray2OfXYZ DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null when the native cast gives a zero pointer, and otherwise an owning wrapper.
    TColgp_HArray2OfXYZ ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfXYZ(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor of this class with ownership true.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_TypeOf(), true);
  }

}

}
