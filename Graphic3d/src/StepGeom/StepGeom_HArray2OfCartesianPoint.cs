/*
 * Wraps a native, reference-counted two-dimensional array of StepGeom_CartesianPoint handles,
 * addressed by row and column. Every member forwards to SWIG.OCCwrapCSharpPINVOKE with the base
 * class's swigCPtr. Array2 and ChangeArray2 return non-owning views that get this array passed
 * along. Value and ChangeValue instead return wrappers marked as owning their point and get no
 * parent. Items cross to the native side through Standard_Transient.getCPtr. Calls that can fail
 * are followed by a SWIGPendingException check that rethrows the native error.
 */
using System;

namespace StepGeom {
  public class StepGeom_HArray2OfCartesianPoint : Standard.Standard_Transient {
    /// <summary>
    /// Adopts a native pointer, and cMemoryOwn tells the base class whether this wrapper owns the
    /// reference.
    /// </summary>
    public StepGeom_HArray2OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// <para>Dispose unused items or not in take ownership.</para>
    /// </summary>
    protected override void disposeUnused() {
}

    private void ensureTransientInheritance(){    checkTransientInheritance();}
    /// <summary>
    /// Creates rows theRowLow to theRowUpp and columns theColLow to theColUpp with every cell set
    /// to theValue, then rethrows any native construction error.
    /// </summary>
    public StepGeom_HArray2OfCartesianPoint(int theRowLow, int theRowUpp, int theColLow, int theColUpp, StepGeom_CartesianPoint theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, Standard.Standard_Transient.getCPtr(theValue)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the grid from its four bounds only, with no pending-exception check afterwards.
    /// </summary>
    public StepGeom_HArray2OfCartesianPoint(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
    }

    /// <summary>
    /// Builds a new native grid from theOther's native pointer and rethrows any native error.
    /// </summary>
    public StepGeom_HArray2OfCartesianPoint(StepGeom_Array2OfCartesianPoint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_2(StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning view of the inner native grid; ChangeArray2 does the same through its
    /// own entry point.
    /// </summary>
    public StepGeom_Array2OfCartesianPoint Array2() {
      return new StepGeom_Array2OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Array2(swigCPtr), false, this);
    }

    public StepGeom_Array2OfCartesianPoint ChangeArray2() {
      return new StepGeom_Array2OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeArray2(swigCPtr), false, this);
    }

    /// <summary>
    /// Size and Length both read the total cell count natively: rows 1 to 2 and columns 1 to 3 give
    /// 6.
    /// </summary>
    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Length(swigCPtr);
    }

    /// <summary>
    /// RowLength is the number of cells in one row, which equals the column count, so the 2 by 3
    /// example gives 3.
    /// </summary>
    public int RowLength() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_RowLength(swigCPtr);
    }

    /// <summary>
    /// ColLength is the number of cells in one column, which equals the row count, so the 2 by 3
    /// example gives 2.
    /// </summary>
    public int ColLength() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ColLength(swigCPtr);
    }

    /// <summary>
    /// Row and column bounds are inclusive and come straight from construction, so cell indexes
    /// start at LowerRow and LowerCol, not at zero.
    /// </summary>
    public int LowerRow() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_LowerRow(swigCPtr);
    }

    public int UpperRow() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_UpperRow(swigCPtr);
    }

    public int LowerCol() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_LowerCol(swigCPtr);
    }

    public int UpperCol() {
      return SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_UpperCol(swigCPtr);
    }

    /// <summary>
    /// Returns the point at theRow and theCol in a wrapper marked as owning its native reference,
    /// with no parent passed.
    /// </summary>
    public StepGeom_CartesianPoint Value(int theRow, int theCol) {
      return new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Value(swigCPtr, theRow, theCol), true);
    }

    /// <summary>
    /// Like Value, this wraps the returned point as owning and passes no parent.
    /// </summary>
    public StepGeom_CartesianPoint ChangeValue(int theRow, int theCol) {
      return new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeValue(swigCPtr, theRow, theCol), true);
    }

    /// <summary>
    /// Stores theItem at the given cell through its transient pointer and rethrows any error the
    /// native call left pending.
    /// </summary>
    public void SetValue(int theRow, int theCol, StepGeom_CartesianPoint theItem) {
      SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static StepGeom_HArray2OfCartesianPoint DownCast(Standard.Standard_Transient T) {
      // The native cast returns a zero pointer when T is not this grid type.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer gives null, and anything else becomes an owning wrapper; the pending check
      // runs after this choice.
      StepGeom_HArray2OfCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray2OfCartesianPoint(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Returns an owning wrapper of the native type descriptor for this class.
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_TypeOf(), true);
    }

}
}
