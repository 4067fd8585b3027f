/*
 * Wraps a native, reference-counted two-dimensional array of doubles addressed by inclusive row
 * and column bounds. Reads, writes and bound queries pass the held pointer and indices straight to
 * native entry points. Array2 and ChangeArray2 return wrappers over the same storage that do not
 * own it. Pending native errors are checked only after the copy constructor and DownCast, the two
 * members that pass a wrapped object in.
 */
namespace TColStd {
public class TColStd_HArray2OfReal : Standard.Standard_Transient {
  public TColStd_HArray2OfReal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Rows 1..2 and columns 1..2 make 2 × 2 = 4 cells, each set to theValue.
  /// </summary>
  public TColStd_HArray2OfReal(int theRowLow, int theRowUpp, int theColLow, int theColUpp, double theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {
  }

  /// <summary>
  /// Uses the same inclusive layout with no initial value supplied.
  /// </summary>
  public TColStd_HArray2OfReal(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Bounds and cell values come from theOther; a native error raised by the copy is rethrown here.
  /// </summary>
  public TColStd_HArray2OfReal(TColStd_Array2OfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_2(TColStd_Array2OfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is built with ownership off and handed this array, so it reads this array's cells in
  /// place rather than a copy.
  /// </summary>
  public TColStd_Array2OfReal Array2() {
    return new TColStd_Array2OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Array2(swigCPtr), false, this);
  }

  public TColStd_Array2OfReal ChangeArray2() {
    return new TColStd_Array2OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Size(swigCPtr);
  }

  /// <summary>
  /// Total cells: rows 1..2 and columns 1..2 give 4.
  /// </summary>
  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Length(swigCPtr);
  }

  /// <summary>
  /// Number of columns per row, 2 for columns 1..2; ColLength is the number of rows.
  /// </summary>
  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_UpperCol(swigCPtr);
  }

  public double Value(int theRow, int theCol) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Value(swigCPtr, theRow, theCol);
  }

  /// <summary>
  /// The double comes back by value; writing a cell requires SetValue.
  /// </summary>
  public double ChangeValue(int theRow, int theCol) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ChangeValue(swigCPtr, theRow, theCol);
  }

  /// <summary>
  /// theRow must lie in LowerRow..UpperRow and theCol in LowerCol..UpperCol.
  /// </summary>
  public void SetValue(int theRow, int theCol, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public static TColStd_HArray2OfReal DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result owns its own native reference.
    TColStd_HArray2OfReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd_HArray2OfReal(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_TypeOf(), true);
  }
}
}
