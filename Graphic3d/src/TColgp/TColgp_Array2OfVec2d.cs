/*
 * Exposes a native two-dimensional array of gp_Vec2d elements to C# through P/Invoke calls on the
 * stored HandleRef. Ownership decides disposal: an owning wrapper deletes the native array in
 * Dispose or the finalizer, while a borrowed one only holds its parent so the parent stays
 * reachable. foreach and elementsAsList both work through a TColgp_Array2OfVec2d_Iterator built
 * over this same native array. Value hands back owning element wrappers, whereas ChangeValue,
 * Assign and Move hand back borrowed wrappers parented to this array. Constructors and methods
 * that follow their native call with a pending-exception check surface native errors as C#
 * exceptions.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfVec2d : System.Collections.Generic.IEnumerable<gp.gp_Vec2d>, IDisposable {
  /// <summary>
  /// Native array pointer held in a HandleRef so the wrapper is not collected during a P/Invoke
  /// call. It is replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. It is reset before deletion, so a second
  /// Dispose never deletes again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only when the pointer is borrowed. The reference prevents the owning object from
  /// being finalized while this wrapper uses its memory.
  /// </summary>
  protected object swigParent;

  public TColgp_Array2OfVec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColgp_Array2OfVec2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Owning wrappers ignore Parent because they keep no other object alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
	}

  public static HandleRef getCPtr(TColgp_Array2OfVec2d obj) {
    // A null argument becomes a zero handle, so native code sees a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfVec2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // After the first call the handle is zero, so later calls, including the finalizer's, skip
    // deletion. The lock serializes concurrent callers.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is reached on every path, so an explicitly disposed wrapper is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

    public System.Collections.Generic.IEnumerator<gp.gp_Vec2d> GetEnumerator() {
      // A new native iterator is built per call. foreach disposes it afterwards, which releases
      // the native iterator.
      return new TColgp_Array2OfVec2d_Iterator(this);
    }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new TColgp_Array2OfVec2d_Iterator(this);
    }

    public System.Collections.Generic.List<gp.gp_Vec2d> elementsAsList {
      get {
        System.Collections.Generic.List<gp.gp_Vec2d> ret = new System.Collections.Generic.List<gp.gp_Vec2d>();
        // Every element is read through the iterator's Value, giving one owning gp_Vec2d wrapper
        // per element with its own Dispose.
        foreach(gp.gp_Vec2d e in this)
          ret.Add(e);
        return ret;
      }
    }


  public TColgp_Array2OfVec2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_0(), true) {
  }

  public TColgp_Array2OfVec2d(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColgp_Array2OfVec2d(TColgp_Array2OfVec2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_2(TColgp_Array2OfVec2d.getCPtr(theOther)), true) {
    // Ownership of the new native array is already recorded when this check runs. A null theOther
    // is passed to native code as a zero pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfVec2d(gp.gp_Vec2d theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_4(gp.gp_Vec2d.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec2d theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // This and the following shape queries read native values with no pending-exception check.
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Length(swigCPtr);
  }

  public int NbRows() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_NbRows(swigCPtr);
  }

  public int NbColumns() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_NbColumns(swigCPtr);
  }

  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_IsDeletable(swigCPtr);
  }

  public TColgp_Array2OfVec2d Assign(TColgp_Array2OfVec2d theOther) {
    // The returned wrapper borrows whatever pointer native code returns and is parented to this
    // array. It never deletes memory and must not be used after this array is disposed.
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Assign(swigCPtr, TColgp_Array2OfVec2d.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColgp_Array2OfVec2d Move(ref TColgp_Array2OfVec2d theOther) {
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Move(swigCPtr, TColgp_Array2OfVec2d.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Vec2d Value(int theRow, int theCol) {
    // The element wrapper owns its native vector and deletes it on Dispose.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public gp.gp_Vec2d.CRef ChangeValue(int theRow, int theCol) {
    // The vector wrapper borrows storage inside the native array and keeps this array reachable.
    // It does not stop an explicit Dispose from freeing that storage, so use it only while the
    // array is undisposed.
    gp.gp_Vec2d.CRef ret = new gp.gp_Vec2d.CRef(new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_ChangeValue(swigCPtr, theRow, theCol), false, this));
    return ret;
  }

  public void SetValue(int theRow, int theCol, gp.gp_Vec2d theItem) {
    // The indices are not checked in C#. Any error that native code reports for them or for
    // theItem is rethrown here.
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec2d.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    // New bounds and theToCopyData are forwarded as given, with no pending-exception check
    // afterwards.
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
