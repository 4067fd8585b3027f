/*
 * Wraps a handle-managed native one-dimensional array of B-spline curve handles, inheriting
 * pointer storage and lifetime from Standard_Transient. Bounds and element access go straight to
 * native code. Array1 and ChangeArray1 expose the underlying plain array as a borrowed wrapper
 * tied to this object. DownCast and TypeOf replace the base-class versions with ones specific to
 * this type.
 */
namespace TColGeom {
using System;

public class TColGeom_HArray1OfBSplineCurve : Standard.Standard_Transient {
  /// <summary>
  /// All pointer and ownership bookkeeping is left to the Standard_Transient base.
  /// </summary>
  public TColGeom_HArray1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Overrides the base hook with an empty body, so nothing extra runs when it is called.
/// </summary>
protected override void disposeUnused() 
{
}
private void ensureTransientInheritance()
{
checkTransientInheritance();
}

  /// <summary>
  /// Sends the bounds and theValue's transient pointer to native code, then rethrows any pending
  /// native error.
  /// </summary>
  public TColGeom_HArray1OfBSplineCurve(int theLower, int theUpper, Geom.Geom_BSplineCurve theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds are passed to native code unchanged, and the array is owned by this wrapper.
  /// </summary>
  public TColGeom_HArray1OfBSplineCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds from an existing plain-array wrapper. A null theOther is sent as a zero pointer.
  /// </summary>
  public TColGeom_HArray1OfBSplineCurve(TColGeom_Array1OfBSplineCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_2(TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its native array and keeps this object as its parent. It therefore
  /// stays valid while held, and disposing it frees nothing.
  /// </summary>
  public TColGeom_Array1OfBSplineCurve Array1() {
    TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Uses the same borrowed, parented wrapping as Array1.
  /// </summary>
  public TColGeom_Array1OfBSplineCurve ChangeArray1() {
    TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call gives a new owning Geom_BSplineCurve wrapper for the element at theIndex.
  /// </summary>
  public Geom.Geom_BSplineCurve Value(int theIndex) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve ChangeValue(int theIndex) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's transient pointer at theIndex, and any native error is rethrown here.
  /// </summary>
  public void SetValue(int theIndex, Geom.Geom_BSplineCurve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new so that it hides the base DownCast. A successful cast gets an owning wrapper
  /// around the pointer returned by native code.
  /// </summary>
  public new static TColGeom_HArray1OfBSplineCurve DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    TColGeom_HArray1OfBSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new TColGeom_HArray1OfBSplineCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this class's native type descriptor in a new owning Standard_Type wrapper.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_TypeOf(), true);
    return ret;
  }

}

}
