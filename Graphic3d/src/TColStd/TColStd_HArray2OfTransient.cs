/*
 * Wraps a native, reference-counted two-dimensional array of transient object handles addressed by
 * inclusive row and column bounds. Calls forward the held pointer and indices to native entry
 * points. Calls that pass a wrapped object in first convert it to its native pointer, then rethrow
 * any pending native error. Value and ChangeValue wrap the stored handle in a new owning
 * Standard_Transient. Array2 and ChangeArray2 return non-owning views of the whole grid that are
 * tied to this array.
 */
namespace TColStd {
public class TColStd_HArray2OfTransient : Standard.Standard_Transient {
  public TColStd_HArray2OfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each cell in rows theRowLow..theRowUpp and columns theColLow..theColUpp gets the same theValue
  /// handle; for rows 1..2 and columns 1..3 that is 6 cells referring to one object, not 6 copies.
  /// </summary>
  public TColStd_HArray2OfTransient(int theRowLow, int theRowUpp, int theColLow, int theColUpp, Standard.Standard_Transient theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No initial handle is passed, so the cells start as the native side leaves them.
  /// </summary>
  public TColStd_HArray2OfTransient(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Bounds and handles are taken from theOther; a native error during the copy is rethrown here.
  /// </summary>
  public TColStd_HArray2OfTransient(TColStd_Array2OfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_2(TColStd_Array2OfTransient.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership off and handed this array, so the view shares this array's cells.
  /// </summary>
  public TColStd_Array2OfTransient Array2() {
    return new TColStd_Array2OfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Array2(swigCPtr), false, this);
  }

  public TColStd_Array2OfTransient ChangeArray2() {
    return new TColStd_Array2OfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ChangeArray2(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Size(swigCPtr);
  }

  /// <summary>
  /// Counts all cells, 6 for rows 1..2 and columns 1..3; RowLength would give 3 columns and
  /// ColLength 2 rows.
  /// </summary>
  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Length(swigCPtr);
  }

  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_UpperCol(swigCPtr);
  }

  /// <summary>
  /// The wrapper is built with ownership on, so it holds its own reference to the stored object;
  /// its static type is Standard_Transient, and reaching a subtype needs that subtype's DownCast.
  /// </summary>
  public Standard.Standard_Transient Value(int theRow, int theCol) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Value(swigCPtr, theRow, theCol), true);
  }

  /// <summary>
  /// Returns the same kind of owning wrapper as Value; replacing the object in a cell goes through
  /// SetValue.
  /// </summary>
  public Standard.Standard_Transient ChangeValue(int theRow, int theCol) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ChangeValue(swigCPtr, theRow, theCol), true);
  }

  /// <summary>
  /// theItem is passed as its native pointer and stored at theRow, theCol, which must lie inside
  /// the row and column bounds; a native error during the store is rethrown here.
  /// </summary>
  public void SetValue(int theRow, int theCol, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HArray2OfTransient DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result is an owning wrapper independent of T's wrapper.
    TColStd_HArray2OfTransient ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd_HArray2OfTransient(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_TypeOf(), true);
  }
}
}
