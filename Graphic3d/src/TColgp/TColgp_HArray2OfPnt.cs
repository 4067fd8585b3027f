/*
 * Wraps a native two-dimensional array of gp.gp_Pnt values indexed by row and column. Every member
 * passes swigCPtr, the native handle from the Standard.Standard_Transient base, to a matching
 * OCCwrapCSharpPINVOKE call. Constructors take row bounds before column bounds and mark the
 * wrapper as owner. Value returns owning copies, while Array2, ChangeArray2 and ChangeValue return
 * wrappers that borrow from this array. Calls that pass a managed object rethrow any pending
 * native error as a managed exception.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HArray2OfPnt : Standard.Standard_Transient {
  /// <summary>
  /// Adopts a native pointer; cMemoryOwn records for the base whether this wrapper owns it.
  /// </summary>
  public TColgp_HArray2OfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The argument order is row low, row high, column low, column high, then the fill value. For
  /// example, (1, 3, 1, 4, p) passes the row bounds 1..3 before the column bounds 1..4. The error
  /// check follows the base constructor.
  /// </summary>
  public TColgp_HArray2OfPnt(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Pnt theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_Pnt.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four bounds in the same order, without a fill value; no pending-error check follows.
  /// </summary>
  public TColgp_HArray2OfPnt(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Creates a new native two-dimensional array from theOther's pointer.
  /// </summary>
  public TColgp_HArray2OfPnt(TColgp_Array2OfPnt theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_2(TColgp_Array2OfPnt.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A non-owning (false) view handed this array, so it is only valid while the array's native
  /// object exists.
  /// </summary>
  public TColgp_Array2OfPnt Array2() {
    TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Array2(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Borrowed view like Array2, through a separate native entry point.
  /// </summary>
  public TColgp_Array2OfPnt ChangeArray2() {
    TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length are separate native queries; the wrapper relates them to nothing.
  /// </summary>
  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// RowLength, ColLength and the four bound getters are live native reads, with nothing cached.
  /// </summary>
  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_UpperCol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Row comes before column. The result owns its native object, and neither index is checked on
  /// the managed side.
  /// </summary>
  public gp.gp_Pnt Value(int theRow, int theCol) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Borrowed element pointer (false) with this array handed along, so the CRef depends on the
  /// array staying alive.
  /// </summary>
  public gp.gp_Pnt.CRef ChangeValue(int theRow, int theCol) {
    gp.gp_Pnt.CRef ret = new gp.gp_Pnt.CRef(new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ChangeValue(swigCPtr, theRow, theCol), false, this));
    return ret;
  }

  /// <summary>
  /// Passes the row and column, then theItem's native pointer; a native failure is rethrown
  /// afterwards.
  /// </summary>
  public void SetValue(int theRow, int theCol, gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_SetValue(swigCPtr, theRow, theCol, gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HArray2OfPnt DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets a fresh owning wrapper, separate from the T that was passed in.
    TColgp_HArray2OfPnt ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfPnt(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; wraps the native type descriptor with ownership and needs no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_TypeOf(), true);
    return ret;
  }

}

}
