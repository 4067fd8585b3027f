/*
 * Wraps a native two-dimensional array of gp_XYZ values, and every member forwards to the native
 * side through the handle held in swigCPtr. swigCMemOwn marks whether this wrapper deletes the
 * native array on Dispose or finalization. swigParent keeps the owner reachable for non-owning
 * views such as the results of Assign, Move and ChangeValue. foreach and elementsAsList walk the
 * cells through a TColgp_Array2OfXYZ_Iterator. Calls that take wrapper arguments rethrow any
 * native exception left pending by the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace TColgp {
    public class TColgp_Array2OfXYZ : IEnumerable<gp.gp_XYZ>, global::System.IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable during each native call that receives the
        /// pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native array. It is false for views that point into
        /// another object's memory.
        /// </summary>
        protected bool swigCMemOwn;

        public TColgp_Array2OfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Holds the owning object only when this wrapper does not own its memory, so the owner is
        /// not finalized while the view is in use.
        /// </summary>
        protected object swigParent;

        public TColgp_Array2OfXYZ(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
            : this(cPtr, cMemoryOwn)
        {
         if (!cMemoryOwn) {
             swigParent = Parent;
         }
        }

            /// <summary>
            /// A null wrapper becomes a zero pointer, which the native side then receives as a null
            /// argument.
            /// </summary>
            public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfXYZ obj) {
	if (obj != null) {
	    return obj.swigCPtr;
	} else {
	    return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	}
            }

            /// <summary>
            /// Frees an owned native array when the caller never called Dispose.
            /// </summary>
            ~TColgp_Array2OfXYZ() {
                Dispose();
            }
            /// <summary>
            /// Clearing swigCMemOwn before the delete, and zeroing the handle after it, makes later
            /// calls, the finalizer's included, do nothing.
            /// </summary>
            public virtual void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXYZ(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    // After an explicit Dispose nothing is left to free, so the finalizer is
                    // skipped.
                    global::System.GC.SuppressFinalize(this);
                }
            }
          /// <summary>
          /// Every enumeration starts a new native iterator, so two foreach loops over the same
          /// array run independently.
          /// </summary>
          public global::System.Collections.Generic.IEnumerator<gp.gp_XYZ> GetEnumerator() {
    return new TColgp_Array2OfXYZ_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array2OfXYZ_Iterator(this);
  }

  /// <summary>
  /// Copies all cells into a new List on each read. Each entry is an owning gp_XYZ copy, so
  /// changing entries does not change the array.
  /// </summary>
  public global::System.Collections.Generic.List<gp.gp_XYZ> elementsAsList {
    get {
      global::System.Collections.Generic.List<gp.gp_XYZ> tmp = new global::System.Collections.Generic.List<gp.gp_XYZ>();
      foreach (gp.gp_XYZ e in this)
        tmp.Add(e);
      return tmp;
    }
  }

    public TColgp_Array2OfXYZ() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_0(), true) {
    }

    /// <summary>
    /// Bounds are inclusive. Rows 0..1 and columns 0..2 give 2 rows of 3 cells and a Length of 6.
    /// </summary>
    public TColgp_Array2OfXYZ(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
    }

    /// <summary>
    /// Produces a separately owned native copy of theOther.
    /// </summary>
    public TColgp_Array2OfXYZ(TColgp_Array2OfXYZ theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_2(TColgp_Array2OfXYZ.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Lays the array over the storage starting at theBegin instead of allocating, and IsDeletable
    /// then reports false. That storage must stay alive as long as this array.
    /// </summary>
    public TColgp_Array2OfXYZ(gp.gp_XYZ theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_4(gp.gp_XYZ.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills every cell with a copy of theValue.
    /// </summary>
    public void Init(gp.gp_XYZ theValue) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Init(swigCPtr, gp.gp_XYZ.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Length(swigCPtr);
    }

    public int NbRows() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_NbRows(swigCPtr);
    }

    public int NbColumns() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_NbColumns(swigCPtr);
    }

    /// <summary>
    /// Cells per row, the same count as NbColumns. ColLength matches NbRows.
    /// </summary>
    public int RowLength() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_RowLength(swigCPtr);
    }

    public int ColLength() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_ColLength(swigCPtr);
    }

    public int LowerRow() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_LowerRow(swigCPtr);
    }

    public int UpperRow() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_UpperRow(swigCPtr);
    }

    public int LowerCol() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_LowerCol(swigCPtr);
    }

    public int UpperCol() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_UpperCol(swigCPtr);
    }

    /// <summary>
    /// Reports whether the native array will free its own storage.
    /// </summary>
    public bool IsDeletable() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_IsDeletable(swigCPtr);
    }

    public TColgp_Array2OfXYZ Assign(TColgp_Array2OfXYZ theOther) {
      // Non-owning view parented to this. Disposing it leaves the array intact.
      TColgp_Array2OfXYZ ret = new TColgp_Array2OfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Assign(swigCPtr, TColgp_Array2OfXYZ.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theOther is passed as a handle only, and the C# variable is not changed here. The result is
    /// a non-owning view like Assign's.
    /// </summary>
    public TColgp_Array2OfXYZ Move(ref TColgp_Array2OfXYZ theOther) {
      TColgp_Array2OfXYZ ret = new TColgp_Array2OfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Move(swigCPtr, TColgp_Array2OfXYZ.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public gp.gp_XYZ Value(int theRow, int theCol) {
      // Owning wrapper, so the native side returns a copy of the cell, and later writes to the
      // array do not show in it.
      return new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Value(swigCPtr, theRow, theCol), true);
    }

    public gp.gp_XYZ.CRef ChangeValue(int theRow, int theCol) {
      // Points at the stored cell, so setting it through the CRef changes the array. The array is
      // kept as parent.
      return new gp.gp_XYZ.CRef(new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_ChangeValue(swigCPtr, theRow, theCol), false, this));
    }

    /// <summary>
    /// Row and column are checked against the array's own bounds, not zero-based positions. theItem
    /// is copied in.
    /// </summary>
    public void SetValue(int theRow, int theCol, gp.gp_XYZ theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_SetValue(swigCPtr, theRow, theCol, gp.gp_XYZ.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This call may replace the native storage, so ChangeValue references obtained before it
    /// should not be reused.
    /// </summary>
    public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
    }
  }

}
