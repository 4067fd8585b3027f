/*
 * Wraps a native Cartesian point whose coordinates are held in a native real array. There are
 * three ways to set it up. Init takes a ready array, while Init2D and Init3D pass two or three
 * plain doubles and leave building the storage to the native side. Afterwards SetCoordinates
 * replaces the array, Coordinates returns it as an owned wrapper, and CoordinatesValue and
 * NbCoordinates read single values and the count. Calls that take a name or array handle rethrow
 * any pending native exception.
 */
using System;

namespace StepGeom {
public class StepGeom_CartesianPoint : StepGeom_Point {
  /// <summary>
  /// Adopts a native pointer, forwarding cMemoryOwn to the base class as the ownership flag.
  /// </summary>
  public StepGeom_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native point owned by this wrapper.
  /// </summary>
  public StepGeom_CartesianPoint() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianPoint(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, TColStd.TColStd_HArray1OfReal aCoordinates) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCoordinates));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes X and Y as plain doubles, so the caller needs no array wrapper for a two-dimensional
  /// point.
  /// </summary>
  public void Init2D(TCollection.TCollection_HAsciiString aName, double X, double Y) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init2D(swigCPtr, Standard.Standard_Transient.getCPtr(aName), X, Y);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as Init2D with a third value, Z.
  /// </summary>
  public void Init3D(TCollection.TCollection_HAsciiString aName, double X, double Y, double Z) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init3D(swigCPtr, Standard.Standard_Transient.getCPtr(aName), X, Y, Z);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoordinates(TColStd.TColStd_HArray1OfReal aCoordinates) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_SetCoordinates(swigCPtr, Standard.Standard_Transient.getCPtr(aCoordinates));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native coordinate array itself as an owned wrapper, not a managed copy.
  /// </summary>
  public TColStd.TColStd_HArray1OfReal Coordinates() {
    TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Coordinates(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num goes to the native array unchanged. Bound loops with NbCoordinates.
  /// </summary>
  public double CoordinatesValue(int num) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_CoordinatesValue(swigCPtr, num);
    return ret;
  }

  public int NbCoordinates() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_NbCoordinates(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_get_type_name();
    return ret;
  }

  public static StepGeom_CartesianPoint DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast means T is not this type, and the method returns null. A
    // non-zero pointer is wrapped as owned, and a pending native error is thrown first.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_CartesianPoint(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_TypeOf(), true);
    return ret;
  }
}
}
