using System;
using SWIG;

namespace TColGeom2d {
  /// <summary>
/// Class to wrap objects in OCC transient framework.
/// Provides a handle representation of the array that is compatible with OCC transient framework.
  /// </summary>
  public class TColGeom2d_HArray1OfCurve : Standard.Standard_Transient {
    /// <summary>
    /// Reference-counted handle array of 2D curves; its lifetime follows the base transient class.
    /// </summary>
    public TColGeom2d_HArray1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }


    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Fills theLower..theUpper with theValue; for example, bounds 0 and 4 give five slots.
    /// </summary>
    public TColGeom2d_HArray1OfCurve(int theLower, int theUpper, Geom2d.Geom2d_Curve theValue) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Constructor for empty array
    /// </summary>
    public TColGeom2d_HArray1OfCurve(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Builds the handle array from a plain array and checks for a pending native exception
    /// afterwards.
    /// </summary>
    public TColGeom2d_HArray1OfCurve(TColGeom2d_Array1OfCurve theOther) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_2(TColGeom2d_Array1OfCurve.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Read query
    /// </summary>
    public TColGeom2d_Array1OfCurve Array1() {
      // The returned array borrows this object's storage and holds this as its parent, so this
      // object stays alive while the view exists.
      return new TColGeom2d_Array1OfCurve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Array1(swigCPtr), false, this);
    }

    /// <summary>
/// Write query
    /// </summary>
    public TColGeom2d_Array1OfCurve ChangeArray1() {
      // Changes made through this view modify this handle array's own items.
      return new TColGeom2d_Array1OfCurve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
    }

    /// <summary>
/// Size query
    /// </summary>
    public int Size() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Size(swigCPtr);
    }

    /// <summary>
/// Length query (the same)
    /// </summary>
    public int Length() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Length(swigCPtr);
    }

    /// <summary>
/// Query range
    /// </summary>
    public int Lower() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Lower(swigCPtr);
    }

    /// <summary>
/// Query range
    /// </summary>
    public int Upper() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Upper(swigCPtr);
    }

    /// <summary>
/// Constant item access
    /// </summary>
    public Geom2d.Geom2d_Curve Value(int theIndex) {
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Value(swigCPtr, theIndex), true);
    }

    /// <summary>
/// Variable item access
    /// </summary>
    public Geom2d.Geom2d_Curve ChangeValue(int theIndex) {
      return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), true);
    }

    /// <summary>
/// Set the item value
    /// </summary>
    public void SetValue(int theIndex, Geom2d.Geom2d_Curve theItem) {
      OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Downcast to this type
    /// </summary>
    public new static TColGeom2d_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
      TColGeom2d_HArray1OfCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColGeom2d_HArray1OfCurve(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Query run-time type information
    /// </summary>
    public new static Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_TypeOf(), true);
    }

  }
}
