using System;
using SWIG;

namespace TColGeom2d {
  /// <summary>
/// Class to wrap objects in OCC transient framework.
/// Provides a handle representation of the array that is compatible with OCC transient framework.
  /// </summary>
  public class TColGeom2d_HArray1OfBSplineCurve : Standard.Standard_Transient {
    /// <summary>
    /// Reference-counted handle array of B-spline curves; its lifetime follows the base transient
    /// class.
    /// </summary>
    public TColGeom2d_HArray1OfBSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Empty override, so disposal is left to the base class handling.
    /// </summary>
    protected override void disposeUnused() {
    }


    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates an array covering theLower..theUpper with every slot set to theValue; for example, 1
    /// and 3 give three copies.
    /// </summary>
    public TColGeom2d_HArray1OfBSplineCurve(int theLower, int theUpper, Geom2d.Geom2d_BSplineCurve theValue) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfBSplineCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Constructor for empty array
    /// </summary>
    public TColGeom2d_HArray1OfBSplineCurve(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfBSplineCurve__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Builds the handle array from a plain array and checks for a pending native exception
    /// afterwards.
    /// </summary>
    public TColGeom2d_HArray1OfBSplineCurve(TColGeom2d_Array1OfBSplineCurve theOther) : this(OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfBSplineCurve__SWIG_2(TColGeom2d_Array1OfBSplineCurve.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Read query
    /// </summary>
    public TColGeom2d_Array1OfBSplineCurve Array1() {
      // The returned array borrows this object's storage; it holds this as its parent and never
      // frees the memory itself.
      return new TColGeom2d_Array1OfBSplineCurve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_Array1(swigCPtr), false, this);
    }

    /// <summary>
/// Write query
    /// </summary>
    public TColGeom2d_Array1OfBSplineCurve ChangeArray1() {
      // Writable view onto the same storage, so edits show up in this handle array.
      return new TColGeom2d_Array1OfBSplineCurve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_ChangeArray1(swigCPtr), false, this);
    }

    /// <summary>
/// Size query
    /// </summary>
    public int Size() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_Size(swigCPtr);
    }

    /// <summary>
/// Length query (the same)
    /// </summary>
    public int Length() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_Length(swigCPtr);
    }

    /// <summary>
/// Query range
    /// </summary>
    public int Lower() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_Lower(swigCPtr);
    }

    /// <summary>
/// Query range
    /// </summary>
    public int Upper() {
      return OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_Upper(swigCPtr);
    }

    /// <summary>
/// Constant item access
    /// </summary>
    public Geom2d.Geom2d_BSplineCurve Value(int theIndex) {
      return new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_Value(swigCPtr, theIndex), true);
    }

    /// <summary>
/// Variable item access
    /// </summary>
    public Geom2d.Geom2d_BSplineCurve ChangeValue(int theIndex) {
      return new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
    }

    /// <summary>
/// Set the item value
    /// </summary>
    public void SetValue(int theIndex, Geom2d.Geom2d_BSplineCurve theItem) {
      OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
/// Downcast to this type
    /// </summary>
    public new static TColGeom2d_HArray1OfBSplineCurve DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
      TColGeom2d_HArray1OfBSplineCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColGeom2d_HArray1OfBSplineCurve(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Query run-time type information
    /// </summary>
    public new static Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfBSplineCurve_TypeOf(), true);
    }

  }
}
