/*
 * Exposes a native two-dimensional array of gp_Pnt2d points to C#, forwarding each member to a
 * matching SWIG.OCCwrapCSharpPINVOKE call on the stored HandleRef. Ownership decides cleanup: an
 * owning wrapper deletes the native array once, on Dispose or in the finalizer. A borrowed
 * wrapper, as returned by Assign and Move, only drops its handle and keeps the wrapper it came
 * from referenced. Enumeration and elementsAsList both run a TColgp_Array2OfPnt2d_Iterator over
 * the same native array.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfPnt2d : global::System.Collections.Generic.IEnumerable<gp.gp_Pnt2d>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native array address. It becomes a zero handle after Dispose, and later calls then hand a null
  /// pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. It is set to false before the delete, so a
  /// second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the pointer is borrowed. It keeps the wrapper that owns the memory alive for
  /// as long as this one exists.
  /// </summary>
  protected object swigParent;

  public TColgp_Array2OfPnt2d(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The Parent argument is ignored when cMemoryOwn is true.
  /// </summary>
  public TColgp_Array2OfPnt2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  /// <summary>
  /// Returns a zero handle for null, so passing a null array to a native call sends a null pointer
  /// rather than failing here.
  /// </summary>
  public static HandleRef getCPtr(TColgp_Array2OfPnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~TColgp_Array2OfPnt2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises disposal on this object, so the owner flag is tested and cleared by one caller at
    // a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfPnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public global::System.Collections.Generic.IEnumerator< gp.gp_Pnt2d > GetEnumerator() {
    return new TColgp_Array2OfPnt2d_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TColgp_Array2OfPnt2d_Iterator(this);
  }

  /// <summary>
  /// Each read enumerates the full array into a new list through a new iterator, so a caller that
  /// needs the list repeatedly should keep one copy.
  /// </summary>
  public global::System.Collections.Generic.List<gp.gp_Pnt2d> elementsAsList {
  get {
    global::System.Collections.Generic.List<gp.gp_Pnt2d> elementList = new global::System.Collections.Generic.List<gp.gp_Pnt2d>();
    foreach(gp.gp_Pnt2d element in this) {
      elementList.Add(element);
    }
    return elementList;
  }
  }

  /// <summary>
  /// Creates a default native array that this wrapper owns.
  /// </summary>
  public TColgp_Array2OfPnt2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt2d__SWIG_0(), true) {
  }

  public TColgp_Array2OfPnt2d(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt2d__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColgp_Array2OfPnt2d(TColgp_Array2OfPnt2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt2d__SWIG_2(TColgp_Array2OfPnt2d.getCPtr(theOther)), true) {
    // Rethrows an exception the native copy constructor recorded.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theBegin's native pointer together with the four bounds, then checks for a recorded
  /// exception.
  /// </summary>
  public TColgp_Array2OfPnt2d(gp.gp_Pnt2d theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt2d__SWIG_4(gp.gp_Pnt2d.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt2d theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_Length(swigCPtr);
  }

  public int NbRows() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_NbRows(swigCPtr);
  }

  public int NbColumns() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_NbColumns(swigCPtr);
  }

  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_ColLength(swigCPtr);
  }

  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_UpperCol(swigCPtr);
  }

  public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_IsDeletable(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer the native assign gives back, with this array
  /// as parent, so disposing it leaves the array intact.
  /// </summary>
  public TColgp_Array2OfPnt2d Assign(TColgp_Array2OfPnt2d theOther) {
    TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_Assign(swigCPtr, TColgp_Array2OfPnt2d.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as Assign: the result borrows its pointer and keeps this array referenced.
  /// </summary>
  public TColgp_Array2OfPnt2d Move(ref TColgp_Array2OfPnt2d theOther) {
    TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_Move(swigCPtr, TColgp_Array2OfPnt2d.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned gp_Pnt2d is created with ownership of the native point it receives. No
  /// pending-exception check follows.
  /// </summary>
  public gp.gp_Pnt2d Value(int theRow, int theCol) {
    return new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_Value(swigCPtr, theRow, theCol), true);
  }

  /// <summary>
  /// Builds a non-owning point wrapper with this array as parent and wraps it in a CRef.
  /// </summary>
  public gp.gp_Pnt2d.CRef ChangeValue(int theRow, int theCol) {
    return new gp.gp_Pnt2d.CRef(new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_ChangeValue(swigCPtr, theRow, theCol), false, this));
  }

  public void SetValue(int theRow, int theCol, gp.gp_Pnt2d theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_SetValue(swigCPtr, theRow, theCol, gp.gp_Pnt2d.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetValue and Init, this call is not followed by a pending-exception check.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt2d_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
