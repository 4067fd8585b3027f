namespace Geom2dConvert {
using System;
using System.Runtime.InteropServices;

public class Geom2dConvert : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Geom2dConvert(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a non-owning wrapper, Parent is kept so that the owner of the native memory stays
  /// reachable.
  /// </summary>
  public Geom2dConvert(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }
  public static HandleRef getCPtr(Geom2dConvert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dConvert() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete and zeroing the handle after make repeated Dispose or
      // finalizer calls harmless no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dConvert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// FromK1 and ToK2 are knot indices, unlike the overloads below that take parameters FromU1 and
  /// ToU2 with a ParametricTolerance. SameOrientation is forwarded as a plain bool.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve SplitBSplineCurve(Geom2d.Geom2d_BSplineCurve C, int FromK1, int ToK2, bool SameOrientation) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_SplitBSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), FromK1, ToK2, SameOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits SameOrientation and calls a separate native entry point instead of passing
  /// a value.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve SplitBSplineCurve(Geom2d.Geom2d_BSplineCurve C, int FromK1, int ToK2) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_SplitBSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), FromK1, ToK2), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter-based split. ParametricTolerance is passed unchanged, and SameOrientation again
  /// selects its own overload.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve SplitBSplineCurve(Geom2d.Geom2d_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_SplitBSplineCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance, SameOrientation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_BSplineCurve SplitBSplineCurve(Geom2d.Geom2d_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_SplitBSplineCurve__SWIG_3(Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so its numeric values must match those the native
  /// side expects.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve CurveToBSplineCurve(Geom2d.Geom2d_Curve C, global::Convert.Convert_ParameterisationType Parameterisation) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_CurveToBSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), (int)Parameterisation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_BSplineCurve CurveToBSplineCurve(Geom2d.Geom2d_Curve C) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_CurveToBSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ArrayOfCurves is declared ref, but only its handle is passed and it is never reassigned, so
  /// the caller's variable is unchanged. ClosedFlag is marshalled by reference, so the native side
  /// can write it back. ArrayOfConcatenated goes through Standard_Transient.getCPtr, so it must be
  /// a handle-based array that the caller supplies.
  /// </summary>
  public static void ConcatG1(ref TColGeom2d.TColGeom2d_Array1OfBSplineCurve ArrayOfCurves, TColStd.TColStd_Array1OfReal ArrayOfToler, TColGeom2d.TColGeom2d_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ConcatG1(TColGeom2d.TColGeom2d_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like ConcatG1, plus ArrayOfIndices, a caller-supplied handle-based integer array passed the
  /// same way as ArrayOfConcatenated.
  /// </summary>
  public static void ConcatC1(ref TColGeom2d.TColGeom2d_Array1OfBSplineCurve ArrayOfCurves, TColStd.TColStd_Array1OfReal ArrayOfToler, TColStd.TColStd_HArray1OfInteger ArrayOfIndices, TColGeom2d.TColGeom2d_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ConcatC1__SWIG_0(TColGeom2d.TColGeom2d_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), Standard.Standard_Transient.getCPtr(ArrayOfIndices), Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds AngularTolerance as the last argument and maps to a separate native entry point.
  /// </summary>
  public static void ConcatC1(ref TColGeom2d.TColGeom2d_Array1OfBSplineCurve ArrayOfCurves, TColStd.TColStd_Array1OfReal ArrayOfToler, TColStd.TColStd_HArray1OfInteger ArrayOfIndices, TColGeom2d.TColGeom2d_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance, double AngularTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ConcatC1__SWIG_1(TColGeom2d.TColGeom2d_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), Standard.Standard_Transient.getCPtr(ArrayOfIndices), Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance, AngularTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; only the handle of BS and Tolerance cross to the native side.
  /// </summary>
  public static void C0BSplineToC1BSplineCurve(Geom2d.Geom2d_BSplineCurve BS, double Tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_C0BSplineToC1BSplineCurve(Standard.Standard_Transient.getCPtr(BS), Tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// tabBS is supplied by the caller and passed by handle, and the method itself returns nothing.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(Geom2d.Geom2d_BSplineCurve BS, TColGeom2d.TColGeom2d_HArray1OfBSplineCurve tabBS, double Tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(BS), Standard.Standard_Transient.getCPtr(tabBS), Tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument order differs from the three-argument overload: AngularTolerance comes before
  /// Tolerance here, so switching overloads means reordering the doubles.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(Geom2d.Geom2d_BSplineCurve BS, TColGeom2d.TColGeom2d_HArray1OfBSplineCurve tabBS, double AngularTolerance, double Tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(BS), Standard.Standard_Transient.getCPtr(tabBS), AngularTolerance, Tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native instance that the static methods above never use.
  /// </summary>
  public Geom2dConvert() : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dConvert(), true) {
  }

}

}
