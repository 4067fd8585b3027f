/*
 * Exposes a native two-dimensional array of gp_Vec elements to C# through P/Invoke calls that pass
 * the stored HandleRef. An instance either owns its native array, freeing it in Dispose or the
 * finalizer, or borrows one and keeps a parent object reachable. Enumeration builds a
 * TColgp_Array2OfVec_Iterator over the same native array, and elementsAsList drains that iterator
 * into a managed list. Value returns owning vector wrappers, while ChangeValue, Assign and Move
 * return borrowed wrappers parented to this array. The constructors and methods that check for a
 * pending native exception rethrow it as a C# exception.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfVec : System.Collections.Generic.IEnumerable<gp.gp_Vec>, IDisposable {
  /// <summary>
  /// Native array pointer, wrapped in a HandleRef so this wrapper stays reachable during each
  /// P/Invoke call. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. It is cleared before the delete call, so
  /// the array cannot be freed twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. It holds the owning object so the garbage collector cannot
  /// finalize that object while this wrapper still points into its memory.
  /// </summary>
  protected object swigParent;

  public TColgp_Array2OfVec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array2OfVec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper has nothing to keep alive, so Parent is dropped when cMemoryOwn is true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
	}

  public static HandleRef getCPtr(TColgp_Array2OfVec obj) {
    // A null wrapper maps to a zero handle, which is what native code receives when null is passed
    // as an argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle test make repeated calls harmless: after the first call the
    // handle is zero and nothing is deleted again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even for borrowed or already disposed wrappers, so the finalizer never runs
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

    public System.Collections.Generic.IEnumerator<gp.gp_Vec> GetEnumerator() {
      // Each call creates a fresh native iterator. foreach disposes it at the end of the loop,
      // which frees that iterator.
      return new TColgp_Array2OfVec_Iterator(this);
    }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new TColgp_Array2OfVec_Iterator(this);
    }

    public System.Collections.Generic.List<gp.gp_Vec> elementsAsList {
      get {
        System.Collections.Generic.List<gp.gp_Vec> ret = new System.Collections.Generic.List<gp.gp_Vec>();
        // Each element comes from the iterator's Value as a separate owning gp_Vec wrapper, so
        // every list entry must be disposed or left to its own finalizer.
        foreach(gp.gp_Vec e in this)
          ret.Add(e);
        return ret;
      }
    }


  public TColgp_Array2OfVec() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_0(), true) {
  }

  public TColgp_Array2OfVec(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColgp_Array2OfVec(TColgp_Array2OfVec theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_2(TColgp_Array2OfVec.getCPtr(theOther)), true) {
    // The pending check runs after the chained constructor has already stored the returned pointer
    // and taken ownership of it. A null theOther reaches native code as a zero pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfVec(gp.gp_Vec theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_4(gp.gp_Vec.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // Size and the shape queries below return native results directly, with no pending-exception
    // check.
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Length(swigCPtr);
  }

  public int NbRows() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_NbRows(swigCPtr);
  }

  public int NbColumns() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_NbColumns(swigCPtr);
  }

  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_IsDeletable(swigCPtr);
  }

  public TColgp_Array2OfVec Assign(TColgp_Array2OfVec theOther) {
    // The result borrows the pointer that native code returns and is parented to this array.
    // Disposing it never deletes native memory, and it is usable only while this array is
    // undisposed.
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Assign(swigCPtr, TColgp_Array2OfVec.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColgp_Array2OfVec Move(ref TColgp_Array2OfVec theOther) {
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Move(swigCPtr, TColgp_Array2OfVec.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Vec Value(int theRow, int theCol) {
    // The returned wrapper owns its native vector and frees it on Dispose.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public gp.gp_Vec.CRef ChangeValue(int theRow, int theCol) {
    // The vector wrapper borrows memory inside the native array and keeps this array reachable. An
    // explicit Dispose of the array still frees that memory, so do not use the reference after it.
    gp.gp_Vec.CRef ret = new gp.gp_Vec.CRef(new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_ChangeValue(swigCPtr, theRow, theCol), false, this));
    return ret;
  }

  public void SetValue(int theRow, int theCol, gp.gp_Vec theItem) {
    // Row and column are passed through unchanged. Any error that native code reports for them or
    // for theItem is rethrown here.
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    // The bounds and theToCopyData go straight to native code, and no pending-exception check
    // follows this call.
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
