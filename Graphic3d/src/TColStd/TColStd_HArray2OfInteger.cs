/*
 * Wraps a native, reference-counted two-dimensional array of integers addressed by inclusive row
 * and column bounds. Each call passes the held pointer and any indices to a native entry point and
 * returns plain integers directly. Array2 and ChangeArray2 hand out non-owning views of the same
 * storage. The copy constructor and DownCast are the only members that take a wrapped object, and
 * they alone rethrow a pending native error as a managed exception.
 */
namespace TColStd {
public class TColStd_HArray2OfInteger : Standard.Standard_Transient {
  public TColStd_HArray2OfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Rows 0..1 and columns 0..2 give 2 × 3 = 6 cells, each set to theValue.
  /// </summary>
  public TColStd_HArray2OfInteger(int theRowLow, int theRowUpp, int theColLow, int theColUpp, int theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {
  }

  /// <summary>
  /// Uses the same inclusive bounds but passes no initial value for the cells.
  /// </summary>
  public TColStd_HArray2OfInteger(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Copies the bounds and cells of theOther; a native error during the copy is rethrown after
  /// construction.
  /// </summary>
  public TColStd_HArray2OfInteger(TColStd_Array2OfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_2(TColStd_Array2OfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership off and handed this array, so disposing the view leaves this array's
  /// storage alone.
  /// </summary>
  public TColStd_Array2OfInteger Array2() {
    return new TColStd_Array2OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Array2(swigCPtr), false, this);
  }

  public TColStd_Array2OfInteger ChangeArray2() {
    return new TColStd_Array2OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Size(swigCPtr);
  }

  /// <summary>
  /// Total cell count: for rows 0..1 and columns 0..2 this is 6.
  /// </summary>
  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Length(swigCPtr);
  }

  /// <summary>
  /// Gives the number of columns in a row, 3 for columns 0..2; ColLength gives the number of rows,
  /// 2 for rows 0..1.
  /// </summary>
  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ColLength(swigCPtr);
  }

  /// <summary>
  /// Row indices run from LowerRow to UpperRow inclusive, and column indices from LowerCol to
  /// UpperCol; Value, ChangeValue and SetValue expect indices inside both ranges.
  /// </summary>
  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_UpperCol(swigCPtr);
  }

  public int Value(int theRow, int theCol) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Value(swigCPtr, theRow, theCol);
  }

  /// <summary>
  /// The integer is returned by value, so altering it in managed code does not change the cell; use
  /// SetValue.
  /// </summary>
  public int ChangeValue(int theRow, int theCol) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ChangeValue(swigCPtr, theRow, theCol);
  }

  public void SetValue(int theRow, int theCol, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public static TColStd_HArray2OfInteger DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result is a new wrapper owning its native reference.
    TColStd_HArray2OfInteger ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd_HArray2OfInteger(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_TypeOf(), true);
  }
}
}
