/*
 * Makes a native grid of gp_Vec2d values usable from C#, indexed by row and column within bounds
 * fixed at construction. Each method forwards swigCPtr to an OCCwrapCSharpPINVOKE function and
 * wraps the result. The object created by a constructor owns the native grid. Views and cell
 * references obtained from it do not own their memory and are given this instance. Where a native
 * call can fail, SWIGPendingException is checked next and its exception rethrown.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray2OfVec2d : Standard.Standard_Transient {
  /// <summary>
  /// Used when a native pointer is already in hand; cMemoryOwn decides whether the base class frees
  /// it.
  /// </summary>
  public TColgp_HArray2OfVec2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Covers theRowLow..theRowUpp by theColLow..theColUpp, with every cell set to theValue. A native
  /// failure is rethrown here, so the caller never gets a half-built object.
  /// </summary>
  public TColgp_HArray2OfVec2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Vec2d theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_Vec2d.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray2OfVec2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Builds the grid from a TColgp_Array2OfVec2d, and the new wrapper owns it.
  /// </summary>
  public TColgp_HArray2OfVec2d(TColgp_Array2OfVec2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_2(TColgp_Array2OfVec2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfVec2d Array2() {
    // The returned array has ownership false and is given this instance, so disposing it leaves
    // the grid intact.
    return new TColgp_Array2OfVec2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfVec2d ChangeArray2() {
    // Works like Array2, but through the native ChangeArray2 entry.
    return new TColgp_Array2OfVec2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    // For rows 2..4 and columns 1..2, Size and Length are 6.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Length(swigCPtr);
  }

  public int RowLength() {
    // For that grid RowLength is 2, the number of columns, and ColLength is 3, the number of rows.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_UpperCol(swigCPtr);
  }

  public gp.gp_Vec2d Value(int theRow, int theCol) {
    // The vector returned here is an owning wrapper, unlike the reference from ChangeValue.
    return new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Value(swigCPtr, theRow, theCol), true);
  }

  public gp.gp_Vec2d.CRef ChangeValue(int theRow, int theCol) {
    // The inner wrapper is non-owning and is given this grid, and CRef wraps it.
    return new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, gp.gp_Vec2d theItem) {
    // The native call receives the raw item pointer; any error it raises is rethrown on the next
    // line.
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray2OfVec2d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null when the native cast yields a zero pointer, and otherwise an owning wrapper.
    TColgp_HArray2OfVec2d ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfVec2d(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Gives the native type descriptor for this class, wrapped with ownership.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_TypeOf(), true);
  }

}

}
