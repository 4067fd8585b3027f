/*
 * Wraps a native two-dimensional grid of surfaces inside a transient handle object, addressed by
 * row and column within separate lower and upper bounds. Each public constructor allocates the
 * native grid, filled with one surface, left unfilled or copied from a plain two-dimensional array
 * wrapper, and the wrapper owns the result. Queries for bounds and lengths and element access by
 * row and column each forward to one native call on the pointer held by the base class. After the
 * calls that check it, a native error waiting to be reported is rethrown as a managed exception.
 */
using System;

namespace TColGeom {
public class TColGeom_HArray2OfSurface : global::Standard.Standard_Transient {
  
  public TColGeom_HArray2OfSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () { }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }  

  /// <summary>
  /// Rows span theRowLow..theRowUpp and columns theColLow..theColUpp; theValue's native pointer is
  /// the fill value for every cell, and the pending check rethrows a native construction error.
  /// </summary>
  public TColGeom_HArray2OfSurface(int theRowLow, int theRowUpp, int theColLow, int theColUpp, global::Geom.Geom_Surface theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, global::Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_HArray2OfSurface(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Copies from a plain two-dimensional array wrapper via its native pointer; the pending check
  /// surfaces a native copy error.
  /// </summary>
  public TColGeom_HArray2OfSurface(TColGeom_Array2OfSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_2(TColGeom_Array2OfSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_Array2OfSurface Array2() {
    // The two-dimensional view is built with ownership false and this object as parent, so it
    // refers to storage held by this handle.
    return new TColGeom_Array2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Array2(swigCPtr), false, this);
  }

  public TColGeom_Array2OfSurface ChangeArray2() {
    return new TColGeom_Array2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ChangeArray2(swigCPtr), false, this);
  }

  /// <summary>
  /// Size, Length, RowLength and ColLength each query the native grid separately; nothing is cached
  /// on the managed side, so each call crosses into native code.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Length(swigCPtr);
  }

  public int RowLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_RowLength(swigCPtr);
  }

  public int ColLength() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ColLength(swigCPtr);
  }

  /// <summary>
  /// LowerRow..UpperRow and LowerCol..UpperCol are the valid index ranges for Value, ChangeValue
  /// and SetValue.
  /// </summary>
  public int LowerRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_LowerRow(swigCPtr);
  }

  public int UpperRow() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_UpperRow(swigCPtr);
  }

  public int LowerCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_LowerCol(swigCPtr);
  }

  public int UpperCol() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_UpperCol(swigCPtr);
  }

  public global::Geom.Geom_Surface Value(int theRow, int theCol) {
    // Each call returns a new owning surface wrapper around the pointer found at (theRow, theCol).
    return new global::Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Value(swigCPtr, theRow, theCol), true);
  }

  public global::Geom.Geom_Surface ChangeValue(int theRow, int theCol) {
    return new global::Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ChangeValue(swigCPtr, theRow, theCol), true);
  }

  public void SetValue(int theRow, int theCol, global::Geom.Geom_Surface theItem) {
    // The pending check after the native store rethrows any error it raised, for example an
    // out-of-range row or column.
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_SetValue(swigCPtr, theRow, theCol, global::Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TColGeom_HArray2OfSurface DownCast(global::Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this grid type and gives null; the pending check still runs
    // before the result is returned.
    TColGeom_HArray2OfSurface ret = (cPtr == IntPtr.Zero) ? null : new TColGeom_HArray2OfSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    // Static; a new owning type-descriptor wrapper is built on every call.
    return new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_TypeOf(), true);
  }

}

}
