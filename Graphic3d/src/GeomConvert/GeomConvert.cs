/*
 * Exposes a native geometry-conversion library to C# as static methods whose entry points are
 * named for splitting B-spline curves and surfaces, converting curves and surfaces to B-splines,
 * concatenating curve arrays and raising continuity, plus a disposable wrapper around an instance
 * pointer. Each static method turns its arguments into native handles with
 * Standard_Transient.getCPtr or an array type's own getCPtr, calls one OCCwrapCSharpPINVOKE entry
 * point, then rethrows any exception that call left pending. Returned curves and surfaces are new
 * wrappers built with the ownership flag set to true. The instance part keeps its pointer in
 * swigCPtr, and Dispose or the finalizer deletes the native object only while swigCMemOwn is set.
 */
using System;

namespace GeomConvert {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomConvert : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a call using
  /// the handle runs; it holds a zero pointer after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// repeated call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference only for non-owning wrappers, keeping Parent reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public GeomConvert(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomConvert(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) { this.swigParent = Parent; }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomConvert obj) {
    // A null wrapper becomes a zero pointer, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object when Dispose was never called; because Dispose suppresses
  /// finalization, the two paths do not both run the delete.
  /// </summary>
  ~GeomConvert() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomConvert(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so a second Dispose finds
        // zero and only suppresses finalization again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The integer overloads send FromK1 and ToK2 as ints, while the double overloads send FromU1,
  /// ToU2 and a ParametricTolerance instead.
  /// </summary>
  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, int FromK1, int ToK2, bool SameOrientation) {
    // C crosses as its Standard_Transient handle, so a null C arrives as a zero pointer; the
    // returned pointer is wrapped with ownership true, so disposing the result releases it.
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), FromK1, ToK2, SameOrientation), true);
    // The native side records its failure instead of throwing across the boundary; this check
    // rethrows it as a C# exception after the call returns.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits SameOrientation and calls a separate native entry point instead of passing a value from
  /// here.
  /// </summary>
  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, int FromK1, int ToK2) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), FromK1, ToK2), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance, SameOrientation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineCurve__SWIG_3(Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The surface overloads drop trailing arguments one at a time: SWIG_0 takes both orientation
  /// flags, SWIG_1 only SameUOrientation and SWIG_2 neither.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2, bool SameUOrientation, bool SameVOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_0(Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2, SameUOrientation, SameVOrientation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2, bool SameUOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2, SameUOrientation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single index pair; USplit selects which direction of the surface FromK1 and ToK2 apply
  /// to.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromK1, int ToK2, bool USplit, bool SameOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_3(Standard.Standard_Transient.getCPtr(S), FromK1, ToK2, USplit, SameOrientation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromK1, int ToK2, bool USplit) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_4(Standard.Standard_Transient.getCPtr(S), FromK1, ToK2, USplit), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double counterparts of the index overloads, with ParametricTolerance placed before the
  /// orientation flags and the flags dropped in the same order.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance, bool SameUOrientation, bool SameVOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_5(Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance, SameUOrientation, SameVOrientation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance, bool SameUOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_6(Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance, SameUOrientation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_7(Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-direction double variant; USplit sits between the parameter pair and
  /// ParametricTolerance, not at the end.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromParam1, double ToParam2, bool USplit, double ParametricTolerance, bool SameOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_8(Standard.Standard_Transient.getCPtr(S), FromParam1, ToParam2, USplit, ParametricTolerance, SameOrientation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromParam1, double ToParam2, bool USplit, double ParametricTolerance) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SplitBSplineSurface__SWIG_9(Standard.Standard_Transient.getCPtr(S), FromParam1, ToParam2, USplit, ParametricTolerance), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineCurve CurveToBSplineCurve(Geom.Geom_Curve C, global::Convert.Convert_ParameterisationType Parameterisation) {
    // The enum is cast to int because it crosses to the native call as an integer.
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomConvert_CurveToBSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), (int)Parameterisation), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves the parameterisation choice to a separate native entry point taking only the curve.
  /// </summary>
  public static Geom.Geom_BSplineCurve CurveToBSplineCurve(Geom.Geom_Curve C) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomConvert_CurveToBSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any Geom_Surface handle and wraps the result as an owning Geom_BSplineSurface.
  /// </summary>
  public static Geom.Geom_BSplineSurface SurfaceToBSplineSurface(Geom.Geom_Surface S) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomConvert_SurfaceToBSplineSurface(Standard.Standard_Transient.getCPtr(S)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned: the native call can report only through the objects behind the passed
  /// handles, such as ArrayOfConcatenated, and through ClosedFlag, which is passed by reference so
  /// the native side can write it back.
  /// </summary>
  public static void ConcatG1(ref TColGeom.TColGeom_Array1OfBSplineCurve ArrayOfCurves, TColStd.TColStd_Array1OfReal ArrayOfToler, TColGeom.TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance) {
    // The plain Array1 types use their own getCPtr, while the HArray1 types go through
    // Standard_Transient.getCPtr.
    OCCwrapCSharpPINVOKE.GeomConvert_ConcatG1(TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an ArrayOfIndices handle to the ConcatG1 arguments; the overload below appends
  /// AngularTolerance and calls a different entry point.
  /// </summary>
  public static void ConcatC1(ref TColGeom.TColGeom_Array1OfBSplineCurve ArrayOfCurves, TColStd.TColStd_Array1OfReal ArrayOfToler, TColStd.TColStd_HArray1OfInteger ArrayOfIndices, TColGeom.TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance) {
    OCCwrapCSharpPINVOKE.GeomConvert_ConcatC1__SWIG_0(TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), Standard.Standard_Transient.getCPtr(ArrayOfIndices), Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ConcatC1(ref TColGeom.TColGeom_Array1OfBSplineCurve ArrayOfCurves, TColStd.TColStd_Array1OfReal ArrayOfToler, TColStd.TColStd_HArray1OfInteger ArrayOfIndices, TColGeom.TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, ref bool ClosedFlag, double ClosedTolerance, double AngularTolerance) {
    OCCwrapCSharpPINVOKE.GeomConvert_ConcatC1__SWIG_1(TColGeom.TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), TColStd.TColStd_Array1OfReal.getCPtr(ArrayOfToler), Standard.Standard_Transient.getCPtr(ArrayOfIndices), Standard.Standard_Transient.getCPtr(ArrayOfConcatenated), ref ClosedFlag, ClosedTolerance, AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any change can reach the caller only through the native object behind BS.
  /// </summary>
  public static void C0BSplineToC1BSplineCurve(Geom.Geom_BSplineCurve BS, double tolerance, double AngularTolerance) {
    OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToC1BSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(BS), tolerance, AngularTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void C0BSplineToC1BSplineCurve(Geom.Geom_BSplineCurve BS, double tolerance) {
    OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToC1BSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(BS), tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results can come back only through the object behind tabBS.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(Geom.Geom_BSplineCurve BS, TColGeom.TColGeom_HArray1OfBSplineCurve tabBS, double tolerance) {
    OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(BS), Standard.Standard_Transient.getCPtr(tabBS), tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument order here is AngularTolerance then tolerance, the reverse of the
  /// C0BSplineToC1BSplineCurve overload, so two doubles swapped at a call site compile without
  /// complaint.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(Geom.Geom_BSplineCurve BS, TColGeom.TColGeom_HArray1OfBSplineCurve tabBS, double AngularTolerance, double tolerance) {
    OCCwrapCSharpPINVOKE.GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(BS), Standard.Standard_Transient.getCPtr(tabBS), AngularTolerance, tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native instance and takes ownership of it; unlike the static methods, it makes no
  /// pending-exception check.
  /// </summary>
  public GeomConvert() : this(OCCwrapCSharpPINVOKE.new_GeomConvert(), true) {
  }

}
}
