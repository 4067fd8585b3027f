/*
 * Makes a native two-dimensional grid of gp_Pnt2d points usable from C#. Each method passes the
 * stored native pointer swigCPtr to a matching OCCwrapCSharpPINVOKE entry and wraps whatever
 * pointer comes back. The public constructors create the native grid and make this wrapper its
 * owner. The other methods read the bounds, read or replace one cell, or return a view of the
 * whole grid. Wrappers returned by Array2, ChangeArray2 and ChangeValue do not own their memory
 * and are given this instance.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray2OfPnt2d : Standard.Standard_Transient {
  /// <summary>
  /// Wraps a pointer that already exists; cMemoryOwn tells the base class whether this wrapper
  /// releases it, and DownCast passes true.
  /// </summary>
  public TColgp_HArray2OfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Rows run from theRowLow to theRowUpp and columns from theColLow to theColUpp, and every cell
  /// starts as theValue. A native error is rethrown here as a managed exception before the caller
  /// gets the object.
  /// </summary>
  public TColgp_HArray2OfPnt2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Pnt2d theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_Pnt2d.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray2OfPnt2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Builds the grid from an existing TColgp_Array2OfPnt2d, and this wrapper owns the result.
  /// </summary>
  public TColgp_HArray2OfPnt2d(TColgp_Array2OfPnt2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_2(TColgp_Array2OfPnt2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfPnt2d Array2() {
    // The view is created with ownership false, so disposing it does not free this grid's native
    // storage.
    return new TColgp_Array2OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Array2(swigCPtr), false, this);
  }

  public TColgp_Array2OfPnt2d ChangeArray2() {
    // Uses the same ownership rule as Array2, but goes through the native ChangeArray2 entry.
    return new TColgp_Array2OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    // For rows 1..3 and columns 1..4, Size and Length both report 12.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Length(swigCPtr);
  }

  public int RowLength() {
    // In that example RowLength is 4, the number of columns, and ColLength is 3, the number of
    // rows.
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_RowLength(swigCPtr);
  }

  public int ColLength() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_UpperCol(swigCPtr);
  }

  public gp.gp_Pnt2d Value(int theRow, int theCol) {
    // The returned point owns its native pointer (ownership true), unlike the one from
    // ChangeValue.
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Value(swigCPtr, theRow, theCol), true);
  }

  public gp.gp_Pnt2d.CRef ChangeValue(int theRow, int theCol) {
    // The point wrapper does not own the cell's memory and is given this grid; it is then wrapped
    // in CRef.
    return new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, gp.gp_Pnt2d theItem) {
    // Indices and the item pointer go straight to native code, and any native failure appears only
    // through the pending-exception check that follows.
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_SetValue(swigCPtr, theRow, theCol, gp.gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray2OfPnt2d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type, so the method returns null; otherwise the new
    // wrapper owns the pointer.
    TColgp_HArray2OfPnt2d ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfPnt2d(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The returned Standard_Type describes this class on the native side and owns its pointer.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_TypeOf(), true);
  }

}

}
