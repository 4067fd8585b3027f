/*
 * Wraps a native two-dimensional array of general surface handles in a disposable .NET object that
 * forwards each operation to the interop layer with its stored pointer. A wrapper either owns the
 * native array and deletes it once on Dispose or finalization, or borrows it and holds a reference
 * to the parent it came from. foreach and elementsAsList walk the elements through a new iterator
 * wrapper. Calls that pass native code another object rethrow any pending native exception as soon
 * as they return.
 */
namespace TColGeom {

using System;
using System.Runtime.InteropServices;

public class TColGeom_Array2OfSurface : System.Collections.Generic.IEnumerable<Geom.Geom_Surface>, global::System.IDisposable 
 {
  /// <summary>
  /// Native array pointer, replaced by a null handle after Dispose so that later calls can tell it
  /// is gone.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. It is false for the borrowed results of
  /// Assign and Move.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. Holding it keeps the memory owner reachable while this wrapper
  /// is in use.
  /// </summary>
  protected Object swigParent;

  public TColGeom_Array2OfSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// An owning wrapper discards Parent, since its memory does not depend on another object.
  /// </summary>
  public TColGeom_Array2OfSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array2OfSurface obj) {
    // Null maps to a zero pointer, so native calls see a null argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array2OfSurface() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and the body skips
  /// deletion. The flag is cleared before delete, so the array cannot be freed twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call starts a new native iterator, so nested or repeated loops keep independent
  /// positions.
  /// </summary>
  public System.Collections.Generic.IEnumerator<Geom.Geom_Surface> GetEnumerator() {
    return new TColGeom_Array2OfSurface_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new TColGeom_Array2OfSurface_Iterator(this);
  }

  /// <summary>
  /// Re-enumerates the array on every read and returns a new list. A 3-by-2 array gives six new
  /// element wrappers each time.
  /// </summary>
  public System.Collections.Generic.List<Geom.Geom_Surface> elementsAsList { 
    get {
      System.Collections.Generic.List<Geom.Geom_Surface> ret = new System.Collections.Generic.List<Geom.Geom_Surface>();
      foreach (Geom.Geom_Surface e in this)
        ret.Add(e);
      return ret;
    }
  }


  /// <summary>
  /// Owning wrapper around a native array built with no bounds.
  /// </summary>
  public TColGeom_Array2OfSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Bounds are passed to native code as given, and the resulting array is owned by this wrapper.
  /// </summary>
  public TColGeom_Array2OfSurface(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_1(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// Copy constructor. A null theOther is sent as a zero pointer, and native errors come back
  /// through the pending-exception check.
  /// </summary>
  public TColGeom_Array2OfSurface(TColGeom_Array2OfSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_2(TColGeom_Array2OfSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin travels as a Standard_Transient pointer alongside the four bounds.
  /// </summary>
  public TColGeom_Array2OfSurface(Geom.Geom_Surface theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends theValue's transient pointer to native code, then rethrows any pending native exception.
  /// </summary>
  public void Init(Geom.Geom_Surface theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Length(swigCPtr);
    return ret;
  }

  public int NbRows() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_NbRows(swigCPtr);
    return ret;
  }

  public int NbColumns() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_NbColumns(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pointer from native Assign is wrapped without ownership and parented to this array.
  /// Disposing the result therefore never frees native memory, and this array stays alive while the
  /// result is held.
  /// </summary>
  public TColGeom_Array2OfSurface Assign(TColGeom_Array2OfSurface theOther) {
    TColGeom_Array2OfSurface ret = new TColGeom_Array2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Assign(swigCPtr, TColGeom_Array2OfSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed wrapper parented to this array, following the same ownership rule as
  /// Assign.
  /// </summary>
  public TColGeom_Array2OfSurface Move(ref TColGeom_Array2OfSurface theOther) {
    TColGeom_Array2OfSurface ret = new TColGeom_Array2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Move(swigCPtr, TColGeom_Array2OfSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owning Geom_Surface wrapper is made on every call, even when the indices repeat.
  /// </summary>
  public Geom.Geom_Surface Value(int theRow, int theCol) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Same wrapping as Value: a new owning wrapper on each call.
  /// </summary>
  public Geom.Geom_Surface ChangeValue(int theRow, int theCol) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Places theItem's transient pointer at the given cell, then rethrows any pending native error.
  /// </summary>
  public void SetValue(int theRow, int theCol, Geom.Geom_Surface theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new bounds and theToCopyData to native code unchanged.
  /// </summary>
  public void Resize(int theRowLower, int theRowUpper, int theColLower, int theColUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Resize(swigCPtr, theRowLower, theRowUpper, theColLower, theColUpper, theToCopyData);
  }

}

}
