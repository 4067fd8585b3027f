/*
 * Wraps a native one-dimensional array of curves inside a transient handle object, and each member
 * forwards to a P/Invoke call on the pointer held by the base class. Each public constructor
 * allocates a native array, filled with one curve, left unfilled or copied from a plain array
 * wrapper, and gives the new wrapper ownership of it. Elements are read and written natively by
 * index within Lower..Upper. After the calls that check it, a pending native error is rethrown as
 * a managed exception before any result is used.
 */
using System;

namespace TColGeom {
public class TColGeom_HArray1OfCurve : global::Standard.Standard_Transient {
  
  public TColGeom_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () { }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }  

  /// <summary>
  /// theValue goes across as a native pointer and serves as the fill value for every index from
  /// theLower to theUpper; the pending check right after turns a native failure during construction
  /// into a thrown exception.
  /// </summary>
  public TColGeom_HArray1OfCurve(int theLower, int theUpper, global::Geom.Geom_Curve theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_0(theLower, theUpper, global::Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_HArray1OfCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
  }

  public TColGeom_HArray1OfCurve(TColGeom_Array1OfCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_2(TColGeom_Array1OfCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_Array1OfCurve Array1() {
    // The array wrapper is built with ownership false and this object as parent, so it is a view
    // onto this handle's storage and not a separately owned array.
    return new TColGeom_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Array1(swigCPtr), false, this);
  }

  public TColGeom_Array1OfCurve ChangeArray1() {
    return new TColGeom_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Upper(swigCPtr);
  }

  public global::Geom.Geom_Curve Value(int theIndex) {
    // Each call wraps the returned pointer in a new owning curve wrapper, so two reads of the same
    // index give two distinct managed objects.
    return new global::Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Value(swigCPtr, theIndex), true);
  }

  public global::Geom.Geom_Curve ChangeValue(int theIndex) {
    return new global::Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, global::Geom.Geom_Curve theItem) {
    // The pending check after the store is what turns a native error raised by SetValue into an
    // exception in the caller.
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_SetValue(swigCPtr, theIndex, global::Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TColGeom_HArray1OfCurve DownCast(global::Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type and yields null; otherwise
    // the pointer gets a new owning wrapper, and the pending check still runs before either result
    // is returned.
    TColGeom_HArray1OfCurve ret = (cPtr == IntPtr.Zero) ? null : new TColGeom_HArray1OfCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; each call returns a new owning wrapper for the type
    // descriptor.
    return new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_TypeOf(), true);
  }

}

}
