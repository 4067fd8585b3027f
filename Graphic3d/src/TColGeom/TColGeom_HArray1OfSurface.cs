/*
 * Holds a native one-dimensional array of surfaces in a transient handle object, and each member
 * passes the base class's native pointer to a P/Invoke call. The public constructors allocate the
 * native array, filled with one surface, left unfilled or copied from a plain array wrapper, and
 * mark the wrapper as its owner. Indexing runs from Lower to Upper and is checked natively. Calls
 * followed by the pending-exception check raise any native error as a managed exception
 * immediately after they return.
 */
using System;

namespace TColGeom {
public class TColGeom_HArray1OfSurface : global::Standard.Standard_Transient {
  
  public TColGeom_HArray1OfSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () { }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }  

  /// <summary>
  /// The surface's native pointer is used as the initial value for each slot in theLower..theUpper;
  /// any error reported by the native constructor is rethrown by the pending check.
  /// </summary>
  public TColGeom_HArray1OfSurface(int theLower, int theUpper, global::Geom.Geom_Surface theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_0(theLower, theUpper, global::Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_HArray1OfSurface(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies from a plain array wrapper through its native pointer; the new handle owns what the
  /// native constructor returns.
  /// </summary>
  public TColGeom_HArray1OfSurface(TColGeom_Array1OfSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_2(TColGeom_Array1OfSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_Array1OfSurface Array1() {
    // Passes ownership false and this object as parent, so the result refers to storage owned by
    // this handle.
    return new TColGeom_Array1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Array1(swigCPtr), false, this);
  }

  public TColGeom_Array1OfSurface ChangeArray1() {
    return new TColGeom_Array1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Upper(swigCPtr);
  }

  public global::Geom.Geom_Surface Value(int theIndex) {
    // A fresh owning surface wrapper is created per call, even for the same index.
    return new global::Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Value(swigCPtr, theIndex), true);
  }

  public global::Geom.Geom_Surface ChangeValue(int theIndex) {
    return new global::Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, global::Geom.Geom_Surface theItem) {
    // theItem's native pointer is stored at theIndex; the following check rethrows any native
    // error raised by the store.
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_SetValue(swigCPtr, theIndex, global::Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TColGeom_HArray1OfSurface DownCast(global::Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // Zero means the cast failed and null is returned; a non-zero pointer gets a new owning
    // wrapper, and the pending check runs in both cases before returning.
    TColGeom_HArray1OfSurface ret = (cPtr == IntPtr.Zero) ? null : new TColGeom_HArray1OfSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    // Each call builds a new owning wrapper for the type descriptor; no instance is needed.
    return new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_TypeOf(), true);
  }

}

}
