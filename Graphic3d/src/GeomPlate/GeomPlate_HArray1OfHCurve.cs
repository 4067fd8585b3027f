/*
 * Wraps a native one-dimensional array of 3D curve adaptors held through a transient handle. It
 * can be built from explicit lower and upper bounds, optionally with an initial value, or from an
 * existing GeomPlate_Array1OfHCurve. Elements are read and written by index through native calls,
 * while Array1 and ChangeArray1 expose the underlying array as views that borrow this object's
 * memory. Every call forwards swigCPtr, so the bounds and contents live only on the native side.
 */
namespace GeomPlate {
using System;

public class GeomPlate_HArray1OfHCurve : Standard.Standard_Transient {
  public GeomPlate_HArray1OfHCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GeomPlate_HArray1OfHCurve(int theLower, int theUpper, Adaptor3d.Adaptor3d_Curve theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload makes no pending-exception check, unlike the other two constructors.
  /// </summary>
  public GeomPlate_HArray1OfHCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurve__SWIG_1(theLower, theUpper), true) {
  }

  public GeomPlate_HArray1OfHCurve(GeomPlate_Array1OfHCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_HArray1OfHCurve__SWIG_2(GeomPlate_Array1OfHCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both views are created with cMemoryOwn false and this array as their parent, so they do not
  /// own the native array and keep a reference back to it.
  /// </summary>
  public GeomPlate_Array1OfHCurve Array1() {
    GeomPlate_Array1OfHCurve ret = new GeomPlate_Array1OfHCurve(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Array1(this.swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_Array1OfHCurve ChangeArray1() {
    GeomPlate_Array1OfHCurve ret = new GeomPlate_Array1OfHCurve(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_ChangeArray1(this.swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length are separate native calls; the wrapper computes neither of them from Lower and
  /// Upper.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Size(this.swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Length(this.swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Lower(this.swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Upper(this.swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue each wrap the returned native element in a new owning Adaptor3d_Curve.
  /// Neither checks for a pending native exception, so index validity is left to the native side.
  /// </summary>
  public Adaptor3d.Adaptor3d_Curve Value(int theIndex) {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_Value(this.swigCPtr, theIndex), true);
    return ret;
  }

  public Adaptor3d.Adaptor3d_Curve ChangeValue(int theIndex) {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_ChangeValue(this.swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores the item's transient handle at theIndex and rethrows any native exception raised by the
  /// store.
  /// </summary>
  public void SetValue(int theIndex, Adaptor3d.Adaptor3d_Curve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_SetValue(this.swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static GeomPlate_HArray1OfHCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; any other pointer gets a new owning
    // wrapper.
    GeomPlate_HArray1OfHCurve ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_HArray1OfHCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_HArray1OfHCurve_TypeOf(), true);
    return ret;
  }

}

}
