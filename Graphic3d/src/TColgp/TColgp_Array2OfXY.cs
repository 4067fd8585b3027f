/*
 * Wraps a native two-dimensional array of gp_XY values and forwards every query and update to the
 * native side through SWIG.OCCwrapCSharpPINVOKE. All members share the handle in swigCPtr.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native array, and swigParent
 * keeps an owning object reachable for views that borrow its memory. Enumeration builds a
 * TColgp_Array2OfXY_Iterator over this array, and elementsAsList drains that iterator into a List.
 * Each call that takes a wrapper argument checks the pending-exception slot right after the native
 * call and rethrows it in .NET.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace TColgp {
    public class TColgp_Array2OfXY : IEnumerable<gp.gp_XY>, global::System.IDisposable {
        /// <summary>
        /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable for the length
        /// of each native call that receives it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native array. It is false for the views returned
        /// by Assign and Move.
        /// </summary>
        protected bool swigCMemOwn;

        public TColgp_Array2OfXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Set only for non-owning wrappers. It holds the owner so the owner, and the native memory
        /// it frees, stays alive while this view is reachable.
        /// </summary>
        protected object swigParent;

        public TColgp_Array2OfXY(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
            : this(cPtr, cMemoryOwn)
        {
         if (!cMemoryOwn) {
             swigParent = Parent;
         }
        }

            /// <summary>
            /// Returns the handle to pass into native calls. A null wrapper maps to a zero pointer,
            /// so the native side receives a null argument and no .NET exception is raised here.
            /// </summary>
            public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfXY obj) {
	if (obj != null) {
	    return obj.swigCPtr;
	} else {
	    return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	}
            }

            /// <summary>
            /// The finalizer runs Dispose, so an owned native array is freed even if the caller
            /// never disposed the wrapper.
            /// </summary>
            ~TColgp_Array2OfXY() {
                Dispose();
            }
            /// <summary>
            /// Repeat calls do nothing because the handle is already zero. Ownership is cleared
            /// before the delete, so the native array is deleted at most once.
            /// </summary>
            public virtual void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXY(swigCPtr);
                        }
                        // The handle is zeroed for non-owning views as well, which marks the
                        // wrapper as dead without freeing memory it does not own.
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                    global::System.GC.SuppressFinalize(this);
                }
            }
          /// <summary>
          /// Each call creates a new native iterator over the current contents. The non-generic
          /// overload below does the same.
          /// </summary>
          public global::System.Collections.Generic.IEnumerator<gp.gp_XY> GetEnumerator() {
    return new TColgp_Array2OfXY_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array2OfXY_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read, in iterator order. Each element is a separate owning gp_XY
  /// taken from the iterator's Value.
  /// </summary>
  public global::System.Collections.Generic.List<gp.gp_XY> elementsAsList {
    get {
      global::System.Collections.Generic.List<gp.gp_XY> tmp = new global::System.Collections.Generic.List<gp.gp_XY>();
      foreach (gp.gp_XY e in this)
        tmp.Add(e);
      return tmp;
    }
  }

    public TColgp_Array2OfXY() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_0(), true) {
    }

    /// <summary>
    /// Bounds are inclusive. Rows 1..3 and columns 1..2 give NbRows 3, NbColumns 2 and Length 6.
    /// </summary>
    public TColgp_Array2OfXY(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
    }

    /// <summary>
    /// The new wrapper owns a native array copied from theOther.
    /// </summary>
    public TColgp_Array2OfXY(TColgp_Array2OfXY theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_2(TColgp_Array2OfXY.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses theBegin as the start of the storage for the given bounds instead of allocating, so
    /// IsDeletable reports false. The memory behind theBegin must outlive this array.
    /// </summary>
    public TColgp_Array2OfXY(gp.gp_XY theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_4(gp.gp_XY.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes a copy of theValue into every cell.
    /// </summary>
    public void Init(gp.gp_XY theValue) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Size(swigCPtr);
    }

    public int Length() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Length(swigCPtr);
    }

    public int NbRows() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_NbRows(swigCPtr);
    }

    public int NbColumns() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_NbColumns(swigCPtr);
    }

    /// <summary>
    /// RowLength counts the cells along one row, so it equals NbColumns. ColLength likewise equals
    /// NbRows.
    /// </summary>
    public int RowLength() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_RowLength(swigCPtr);
    }

    public int ColLength() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_ColLength(swigCPtr);
    }

    public int LowerRow() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_LowerRow(swigCPtr);
    }

    public int UpperRow() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_UpperRow(swigCPtr);
    }

    public int LowerCol() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_LowerCol(swigCPtr);
    }

    public int UpperCol() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_UpperCol(swigCPtr);
    }

    /// <summary>
    /// False when the storage came from outside, as with the theBegin constructor.
    /// </summary>
    public bool IsDeletable() {
      return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_IsDeletable(swigCPtr);
    }

    public TColgp_Array2OfXY Assign(TColgp_Array2OfXY theOther) {
      // The result does not own its pointer and keeps this as parent, so disposing it never frees
      // the array.
      TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Assign(swigCPtr, TColgp_Array2OfXY.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ref parameter only supplies a handle and is not reassigned here. The returned wrapper is
    /// a non-owning view, as with Assign.
    /// </summary>
    public TColgp_Array2OfXY Move(ref TColgp_Array2OfXY theOther) {
      TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Move(swigCPtr, TColgp_Array2OfXY.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public gp.gp_XY Value(int theRow, int theCol) {
      // The wrapper owns what it points to, so the native side hands back a copy, and changing it
      // leaves the stored cell untouched.
      return new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Value(swigCPtr, theRow, theCol), true);
    }

    public gp.gp_XY.CRef ChangeValue(int theRow, int theCol) {
      // Refers to the stored cell itself, so writes through the CRef change the array. It does not
      // own the cell and keeps this array as parent.
      return new gp.gp_XY.CRef(new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_ChangeValue(swigCPtr, theRow, theCol), false, this));
    }

    /// <summary>
    /// Indices use the array's own bounds, not zero-based positions. theItem is copied into the
    /// cell.
    /// </summary>
    public void SetValue(int theRow, int theCol, gp.gp_XY theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_SetValue(swigCPtr, theRow, theCol, gp.gp_XY.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native storage may be reallocated, so CRef values taken earlier from ChangeValue should
    /// not be used afterwards.
    /// </summary>
    public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
    }

  }

}
