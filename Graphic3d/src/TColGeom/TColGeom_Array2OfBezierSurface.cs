/*
 * Wraps a native two-dimensional array of Bezier surface handles in a disposable .NET object, and
 * every query or update goes to the interop layer with the stored native pointer. A wrapper either
 * owns its native array, deleting it on Dispose or finalization, or borrows it and keeps a
 * reference to the object it came from. Enumeration and elementsAsList both work through a new
 * iterator wrapper. Calls that pass native code another object check for a pending native
 * exception and rethrow it as soon as the call returns.
 */
namespace TColGeom {

using System;
using System.Runtime.InteropServices;

public class TColGeom_Array2OfBezierSurface : System.Collections.Generic.IEnumerable<Geom.Geom_BezierSurface>, global::System.IDisposable 
 {
  /// <summary>
  /// Native array pointer. It becomes a null handle once Dispose has run, which later Dispose calls
  /// detect.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array. False for borrowed pointers, such as those
  /// that Assign and Move return.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for borrowed pointers, so the object whose memory this wrapper points into stays
  /// reachable for as long as the wrapper does.
  /// </summary>
  protected Object swigParent;

  public TColGeom_Array2OfBezierSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when cMemoryOwn is false, because an owning wrapper does not depend on
  /// another object's memory.
  /// </summary>
  public TColGeom_Array2OfBezierSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array2OfBezierSurface obj) {
    // A null wrapper becomes a zero pointer, which is how native calls receive a null argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array2OfBezierSurface() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated calls harmless: a second call, from user code or
  /// the finalizer, finds a zero handle and deletes nothing. The ownership flag is cleared before
  /// the delete, so the array is freed at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfBezierSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed even for borrowed wrappers, because once the handle is zeroed
      // there is nothing left to release.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new native iterator, so separate foreach loops over the same array never
  /// share a position.
  /// </summary>
  public System.Collections.Generic.IEnumerator<Geom.Geom_BezierSurface> GetEnumerator() {
    return new TColGeom_Array2OfBezierSurface_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new TColGeom_Array2OfBezierSurface_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by enumerating the whole array. A 2-by-3 array therefore
  /// yields six new element wrappers per read.
  /// </summary>
  public System.Collections.Generic.List<Geom.Geom_BezierSurface> elementsAsList { 
    get {
      System.Collections.Generic.List<Geom.Geom_BezierSurface> ret = new System.Collections.Generic.List<Geom.Geom_BezierSurface>();
      foreach (Geom.Geom_BezierSurface e in this)
        ret.Add(e);
      return ret;
    }
  }


  /// <summary>
  /// Owning wrapper around a native array made with no bounds given.
  /// </summary>
  public TColGeom_Array2OfBezierSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The four bounds go to native code unchanged, and the new wrapper owns the array it gets back.
  /// </summary>
  public TColGeom_Array2OfBezierSurface(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Copy constructor. A null theOther reaches native code as a zero pointer, and any native error
  /// comes back as the rethrown pending exception.
  /// </summary>
  public TColGeom_Array2OfBezierSurface(TColGeom_Array2OfBezierSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_2(TColGeom_Array2OfBezierSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as a Standard_Transient pointer together with the row and column bounds.
  /// </summary>
  public TColGeom_Array2OfBezierSurface(Geom.Geom_BezierSurface theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfBezierSurface__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theValue is passed as a transient pointer, and a native error is raised here through the
  /// pending-exception check.
  /// </summary>
  public void Init(Geom.Geom_BezierSurface theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result wraps the pointer returned by native Assign without owning it, with this array as
  /// its parent. Disposing the result frees no native memory, and the parent stays alive while the
  /// result is held.
  /// </summary>
  public TColGeom_Array2OfBezierSurface Assign(TColGeom_Array2OfBezierSurface theOther) {
    TColGeom_Array2OfBezierSurface ret = new TColGeom_Array2OfBezierSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Assign(swigCPtr, TColGeom_Array2OfBezierSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership rule as Assign: the result is a borrowed wrapper whose parent is
  /// this array.
  /// </summary>
  public TColGeom_Array2OfBezierSurface Move(ref TColGeom_Array2OfBezierSurface theOther) {
    TColGeom_Array2OfBezierSurface ret = new TColGeom_Array2OfBezierSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Move(swigCPtr, TColGeom_Array2OfBezierSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new owning Geom_BezierSurface, so two calls with the
  /// same indices give two distinct .NET objects.
  /// </summary>
  public Geom.Geom_BezierSurface Value(int theRow, int theCol) {
    Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Produces a new owning wrapper on each call, exactly as Value does.
  /// </summary>
  public Geom.Geom_BezierSurface ChangeValue(int theRow, int theCol) {
    Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's transient pointer at the given cell. Any native error is rethrown right after
  /// the call.
  /// </summary>
  public void SetValue(int theRow, int theCol, Geom.Geom_BezierSurface theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new bounds and theToCopyData are forwarded to native code unchanged.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfBezierSurface_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
