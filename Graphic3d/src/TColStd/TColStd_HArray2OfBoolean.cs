/*
 * Wraps a native, reference-counted two-dimensional array of booleans addressed by inclusive row
 * and column bounds. Each accessor forwards the held pointer, together with row and column
 * indices, to a native entry point. Array2 and ChangeArray2 expose the underlying array through
 * wrappers that do not own it. The constructors, DownCast and TypeOf return owning wrappers. Only
 * the copy constructor and DownCast, which pass a wrapped object in, check for a pending native
 * error.
 */
namespace TColStd {
public class TColStd_HArray2OfBoolean : Standard.Standard_Transient {
  public TColStd_HArray2OfBoolean(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Bounds are inclusive in both directions: rows 1..3 and columns 1..4 make 3 × 4 = 12 cells,
  /// each set to theValue.
  /// </summary>
  public TColStd_HArray2OfBoolean(int theRowLow, int theRowUpp, int theColLow, int theColUpp, bool theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {
  }

  /// <summary>
  /// Uses the same inclusive layout, without an initial value for the cells.
  /// </summary>
  public TColStd_HArray2OfBoolean(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Row and column bounds and all cells are taken from theOther; a native error during the copy is
  /// rethrown here.
  /// </summary>
  public TColStd_HArray2OfBoolean(TColStd_Array2OfBoolean theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_2(TColStd_Array2OfBoolean.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership off and handed this array, so the view reads this array's cells in place.
  /// </summary>
  public TColStd_Array2OfBoolean Array2() {
    return new TColStd_Array2OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Array2(swigCPtr), false, this);
  }

  public TColStd_Array2OfBoolean ChangeArray2() {
    return new TColStd_Array2OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Size(swigCPtr);
  }

  /// <summary>
  /// Counts every cell: rows 1..3 with columns 1..4 give 12.
  /// </summary>
  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Length(swigCPtr);
  }

  /// <summary>
  /// RowLength counts the cells in one row, which is the number of columns, so columns 1..4 give 4;
  /// ColLength counts the rows, so rows 1..3 give 3.
  /// </summary>
  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ColLength(swigCPtr);
  }

  /// <summary>
  /// LowerRow..UpperRow and LowerCol..UpperCol are the valid index ranges for Value, ChangeValue
  /// and SetValue.
  /// </summary>
  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_UpperCol(swigCPtr);
  }

  public bool Value(int theRow, int theCol) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Value(swigCPtr, theRow, theCol);
  }

  /// <summary>
  /// The flag comes back by value, so changing it does not touch the cell; SetValue writes it.
  /// </summary>
  public bool ChangeValue(int theRow, int theCol) {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ChangeValue(swigCPtr, theRow, theCol);
  }

  public void SetValue(int theRow, int theCol, bool theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public static TColStd_HArray2OfBoolean DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result owns its native reference, separate from T's wrapper.
    TColStd_HArray2OfBoolean ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd_HArray2OfBoolean(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_TypeOf(), true);
  }
}
}
