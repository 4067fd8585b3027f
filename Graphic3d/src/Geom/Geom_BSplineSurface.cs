/*
 * Exposes a native B-spline surface to managed code: each member forwards to a matching entry
 * point on SWIG.OCCwrapCSharpPINVOKE, passing this instance's swigCPtr handle plus the handle of
 * every wrapper argument, obtained through that type's getCPtr. The public constructors build the
 * native surface from pole, optional weight, knot and multiplicity arrays, and chain into the
 * (IntPtr, bool) constructor with ownership true. Native errors wait in SWIGPendingException and
 * are rethrown right after calls that pass wrapper objects or ref values. Getters return either
 * new owning wrappers (points, vectors, curves, type objects) or non-owning array wrappers tied to
 * this surface, while the ref-style getters fill arrays the caller already holds.
 */
namespace Geom {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Keeps no managed fields of its own: swigCPtr is not declared in this class, so it comes from the
/// base, and every query and edit reaches the native object through it.
/// </summary>
public class Geom_BSplineSurface : Geom_BoundedSurface {
  /// <summary>
  /// Adopts an existing native pointer, with cMemoryOwn telling the base class whether this wrapper
  /// owns it. Every public constructor below and DownCast pass true here, while Pole, UIso and the
  /// other value getters build their own wrapper types the same way.
  /// </summary>
  public Geom_BSplineSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// This override adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }
  void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Unweighted constructor with both periodic flags. Each collection is turned into its native
  /// handle, the native constructor runs, and the pointer it returns is wrapped with ownership
  /// true. The pending-exception check runs only after that wrapper exists, so a native failure
  /// still comes out of this constructor as an exception.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, TColStd.TColStd_Array1OfInteger UMults, TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), TColStd.TColStd_Array1OfInteger.getCPtr(UMults), TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Same as the full unweighted form minus VPeriodic. The shorter list goes to its own native
  /// entry point (__SWIG_1), so whatever value replaces the omitted flag is decided natively, not
  /// in this file.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, TColStd.TColStd_Array1OfInteger UMults, TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), TColStd.TColStd_Array1OfInteger.getCPtr(UMults), TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Drops both periodic flags and calls a third native entry point (__SWIG_2); as with the
  /// previous overload, no default value is written here.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, TColStd.TColStd_Array1OfInteger UMults, TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_2(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), TColStd.TColStd_Array1OfInteger.getCPtr(UMults), TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Weighted counterpart of the first constructor: Weights is a two-dimensional real array sent
  /// next to Poles. Both are addressed by the same (UIndex, VIndex) pair in the Pole and Weight
  /// getters further down.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, TColStd.TColStd_Array2OfReal Weights, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, TColStd.TColStd_Array1OfInteger UMults, TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_3(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), TColStd.TColStd_Array2OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), TColStd.TColStd_Array1OfInteger.getCPtr(UMults), TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Weighted form without VPeriodic, routed to native entry point __SWIG_4.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, TColStd.TColStd_Array2OfReal Weights, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, TColStd.TColStd_Array1OfInteger UMults, TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_4(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), TColStd.TColStd_Array2OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), TColStd.TColStd_Array1OfInteger.getCPtr(UMults), TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Weighted form without either periodic flag, routed to native entry point __SWIG_5.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, TColStd.TColStd_Array2OfReal Weights, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, TColStd.TColStd_Array1OfInteger UMults, TColStd.TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineSurface__SWIG_5(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), TColStd.TColStd_Array2OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), TColStd.TColStd_Array1OfInteger.getCPtr(UMults), TColStd.TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Changes the native surface in place and returns nothing. Like every call in this class that
  /// passes only swigCPtr and plain scalars, it is not followed by a pending-exception check.
  /// </summary>
  public void ExchangeUV() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_ExchangeUV(swigCPtr);
  }

  /// <summary>
  /// SetUPeriodic, SetVPeriodic, SetUNotPeriodic and SetVNotPeriodic each take no arguments and
  /// switch native state in place; none of the four checks for a pending exception.
  /// </summary>
  public void SetUPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUPeriodic(swigCPtr);
  }

  public void SetVPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVPeriodic(swigCPtr);
  }

  /// <summary>
  /// U and V travel by reference, so the native call can write new values back into the caller's
  /// variables. As C# requires for ref, both must be assigned before the call. Because ref values
  /// cross the boundary, a pending native exception is checked and rethrown afterwards.
  /// </summary>
  public void PeriodicNormalization(ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_PeriodicNormalization(swigCPtr, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Takes a knot index rather than a parameter value; SetVOrigin below is the V-direction twin
  /// with its own entry point.
  /// </summary>
  public void SetUOrigin(int Index) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUOrigin(swigCPtr, Index);
  }

  public void SetVOrigin(int Index) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVOrigin(swigCPtr, Index);
  }

  public void SetUNotPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUNotPeriodic(swigCPtr);
  }

  public void SetVNotPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// There is no single-direction overload: both target degrees go in one native call. UDegree()
  /// and VDegree() read back the current values.
  /// </summary>
  public void IncreaseDegree(int UDegree, int VDegree) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseDegree(swigCPtr, UDegree, VDegree);
  }

  /// <summary>
  /// Three overloads step down by dropping Add and then ParametricTolerance, each to its own native
  /// entry point, so the omitted values are settled natively. Knots and Mults are passed as
  /// separate array handles, and the check afterwards rethrows any error the native side recorded.
  /// </summary>
  public void InsertUKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void InsertUKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_1(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void InsertUKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_2(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// V-direction mirror of InsertUKnots, with the same three-step overload ladder and the same
  /// pending-exception check after each call.
  /// </summary>
  public void InsertVKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void InsertVKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_1(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void InsertVKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_2(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Returns the native bool unchanged. No pending-exception check follows, so that bool is the
  /// only outcome this wrapper reports; RemoveVKnot behaves the same way.
  /// </summary>
  public bool RemoveUKnot(int Index, int M, double Tolerance) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_RemoveUKnot(swigCPtr, Index, M, Tolerance);
  }

  public bool RemoveVKnot(int Index, int M, double Tolerance) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_RemoveVKnot(swigCPtr, Index, M, Tolerance);
  }

  /// <summary>
  /// Two overloads: one knot index, or an index range FromI1..ToI2, each with M.
  /// IncrementUMultiplicity below takes a Step instead and calls a different native entry point, so
  /// the Increase and Increment families are not interchangeable.
  /// </summary>
  public void IncreaseUMultiplicity(int UIndex, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_0(swigCPtr, UIndex, M);
  }

  public void IncreaseUMultiplicity(int FromI1, int ToI2, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  public void IncrementUMultiplicity(int FromI1, int ToI2, int Step) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncrementUMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  /// <summary>
  /// V-direction versions of the three multiplicity calls above, each with its own native entry
  /// point and no pending-exception check.
  /// </summary>
  public void IncreaseVMultiplicity(int VIndex, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_0(swigCPtr, VIndex, M);
  }

  public void IncreaseVMultiplicity(int FromI1, int ToI2, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  public void IncrementVMultiplicity(int FromI1, int ToI2, int Step) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IncrementVMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  /// <summary>
  /// Single-knot counterpart of InsertUKnots taking a scalar U and M. Because it passes only
  /// scalars, it skips the pending-exception check that the array form performs. Dropping Add
  /// selects the __SWIG_1 entry point.
  /// </summary>
  public void InsertUKnot(double U, int M, double ParametricTolerance, bool Add) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  public void InsertUKnot(double U, int M, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }

  /// <summary>
  /// V-direction single-knot insertion, with the same two overloads and the same lack of a
  /// pending-exception check.
  /// </summary>
  public void InsertVKnot(double V, int M, double ParametricTolerance, bool Add) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_0(swigCPtr, V, M, ParametricTolerance, Add);
  }

  public void InsertVKnot(double V, int M, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_1(swigCPtr, V, M, ParametricTolerance);
  }

  /// <summary>
  /// U1..U2 and V1..V2 are the parameter bounds. The two tolerance arguments can be dropped from
  /// the end one at a time, and each drop selects another native entry point. None of the three
  /// forms checks for a pending exception.
  /// </summary>
  public void Segment(double U1, double U2, double V1, double V2, double theUTolerance, double theVTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Segment__SWIG_0(swigCPtr, U1, U2, V1, V2, theUTolerance, theVTolerance);
  }

  public void Segment(double U1, double U2, double V1, double V2, double theUTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Segment__SWIG_1(swigCPtr, U1, U2, V1, V2, theUTolerance);
  }

  public void Segment(double U1, double U2, double V1, double V2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Segment__SWIG_2(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Same argument ladder as Segment but routed to separate native entry points. Switching a caller
  /// from one family to the other changes which native operation runs, not just how arguments are
  /// passed.
  /// </summary>
  public void CheckAndSegment(double U1, double U2, double V1, double V2, double theUTolerance, double theVTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_CheckAndSegment__SWIG_0(swigCPtr, U1, U2, V1, V2, theUTolerance, theVTolerance);
  }

  public void CheckAndSegment(double U1, double U2, double V1, double V2, double theUTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_CheckAndSegment__SWIG_1(swigCPtr, U1, U2, V1, V2, theUTolerance);
  }

  public void CheckAndSegment(double U1, double U2, double V1, double V2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_CheckAndSegment__SWIG_2(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// The two SetUKnot forms differ only by the trailing M; the M form (__SWIG_1) is declared after
  /// SetUKnots. Both pass scalars only and skip the pending-exception check.
  /// </summary>
  public void SetUKnot(int UIndex, double K) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_0(swigCPtr, UIndex, K);
  }

  /// <summary>
  /// Takes a whole array handle, so unlike the scalar SetUKnot forms it rethrows any pending native
  /// exception.
  /// </summary>
  public void SetUKnots(TColStd.TColStd_Array1OfReal UK) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(UK));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void SetUKnot(int UIndex, double K, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_1(swigCPtr, UIndex, K, M);
  }

  public void SetVKnot(int VIndex, double K) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_0(swigCPtr, VIndex, K);
  }

  /// <summary>
  /// V-direction array form; like SetUKnots it checks for a pending exception because a wrapper
  /// handle crosses the boundary.
  /// </summary>
  public void SetVKnots(TColStd.TColStd_Array1OfReal VK) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(VK));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void SetVKnot(int VIndex, double K, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_1(swigCPtr, VIndex, K, M);
  }

  /// <summary>
  /// I1 and I2 are ref ints that the native call writes. Because they are ref rather than out, C#
  /// requires the caller to assign them first. The shorter overload omits WithKnotRepetition and
  /// uses its own entry point.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// V-direction version of LocateU with the same ref-int contract and two overloads.
  /// </summary>
  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateV__SWIG_0(swigCPtr, V, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocateV__SWIG_1(swigCPtr, V, ParametricTolerance, ref I1, ref I2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// P crosses as a native handle, so the check afterwards can rethrow a native error. The second
  /// overload adds a scalar Weight in the same call.
  /// </summary>
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P), Weight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Watch the overload numbering: for SetPoleCol the unweighted form is __SWIG_0, but for
  /// SetPoleRow below the weighted form is __SWIG_0. When editing either one, match the entry point
  /// to the argument list, not to the declaration order.
  /// </summary>
  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Weighted row form, which calls __SWIG_0 even though it is declared first here, the reverse of
  /// SetPoleCol's pairing.
  /// </summary>
  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Scalar-only, so no pending-exception check follows. SetWeightCol and SetWeightRow pass an
  /// array handle and do check.
  /// </summary>
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  public void SetWeightCol(int VIndex, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetWeightCol(swigCPtr, VIndex, TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public void SetWeightRow(int UIndex, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_SetWeightRow(swigCPtr, UIndex, TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// U, V and P describe the target, and UIndex1..VIndex2 are passed by value. UFirstIndex,
  /// ULastIndex, VFirstIndex and VLastIndex are ref ints the native call writes back, so the caller
  /// must assign them first. A pending exception is checked because P and the ref values cross the
  /// boundary.
  /// </summary>
  public void MovePoint(double U, double V, gp.gp_Pnt P, int UIndex1, int UIndex2, int VIndex1, int VIndex2, ref int UFirstIndex, ref int ULastIndex, ref int VFirstIndex, ref int VLastIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_MovePoint(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), UIndex1, UIndex2, VIndex1, VIndex2, ref UFirstIndex, ref ULastIndex, ref VFirstIndex, ref VLastIndex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The scalar queries from here to Pole return native values unchanged, with no pending-exception
  /// check.
  /// </summary>
  public bool IsURational() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IsURational(swigCPtr);
  }

  public bool IsVRational() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_IsVRational(swigCPtr);
  }

  public int FirstUKnotIndex() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_FirstUKnotIndex(swigCPtr);
  }

  public int FirstVKnotIndex() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_FirstVKnotIndex(swigCPtr);
  }

  public int LastUKnotIndex() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LastUKnotIndex(swigCPtr);
  }

  public int LastVKnotIndex() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LastVKnotIndex(swigCPtr);
  }

  public int NbUKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbUKnots(swigCPtr);
  }

  public int NbUPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbUPoles(swigCPtr);
  }

  public int NbVKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbVKnots(swigCPtr);
  }

  public int NbVPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_NbVPoles(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned pointer in a new gp_Pnt with ownership true, unlike the array getters
  /// below, which pass false and this surface.
  /// </summary>
  public gp.gp_Pnt Pole(int UIndex, int VIndex) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Pole(swigCPtr, UIndex, VIndex), true);
  }

  /// <summary>
  /// P is never reassigned in this method. Only the handle of the array it already wraps is passed,
  /// and the native call fills that array, so the ref keyword changes nothing here.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array2OfPnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Wraps the returned pointer with ownership false and this surface as parent, so the caller gets
  /// nothing to release. There is no zero-pointer test here, so a wrapper is always constructed.
  /// </summary>
  public TColgp.TColgp_Array2OfPnt Poles() {
    return new TColgp.TColgp_Array2OfPnt(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Poles__SWIG_1(swigCPtr), false, this);
  }

  public int UDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UDegree(swigCPtr);
  }

  public double UKnot(int UIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnot(swigCPtr, UIndex);
  }

  /// <summary>
  /// The native integer is cast straight to GeomAbs_BSplKnotDistribution. A C# enum cast does not
  /// verify that the value is a declared member.
  /// </summary>
  public GeomAbs.GeomAbs_BSplKnotDistribution UKnotDistribution() {
    return (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnotDistribution(swigCPtr);
}

  /// <summary>
  /// Same in-place fill as Poles(ref): only Ku's existing handle is passed, and Ku itself is never
  /// replaced.
  /// </summary>
  public void UKnots(ref TColStd.TColStd_Array1OfReal Ku) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Ku));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public TColStd.TColStd_Array1OfReal UKnots() {
    return new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnots__SWIG_1(swigCPtr), false, this);
  }

  /// <summary>
  /// A separate native query from UKnots, with the same two shapes: fill a caller-held array, or
  /// return a non-owning wrapper tied to this surface.
  /// </summary>
  public void UKnotSequence(ref TColStd.TColStd_Array1OfReal Ku) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnotSequence__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Ku));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public TColStd.TColStd_Array1OfReal UKnotSequence() {
    return new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UKnotSequence__SWIG_1(swigCPtr), false, this);
  }

  public int UMultiplicity(int UIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UMultiplicity(swigCPtr, UIndex);
  }

  /// <summary>
  /// Fills the integer array Mu already wraps. The parameterless overload below instead returns a
  /// non-owning wrapper.
  /// </summary>
  public void UMultiplicities(ref TColStd.TColStd_Array1OfInteger Mu) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UMultiplicities__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfInteger.getCPtr(Mu));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public TColStd.TColStd_Array1OfInteger UMultiplicities() {
    return new TColStd.TColStd_Array1OfInteger(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UMultiplicities__SWIG_1(swigCPtr), false, this);
  }

  /// <summary>
  /// The V-direction getters from here to VMultiplicities mirror the U ones member for member, each
  /// calling its own V entry point.
  /// </summary>
  public int VDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VDegree(swigCPtr);
  }

  public double VKnot(int VIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnot(swigCPtr, VIndex);
  }

  public GeomAbs.GeomAbs_BSplKnotDistribution VKnotDistribution() {
    return (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnotDistribution(swigCPtr);
}

  /// <summary>
  /// In-place fill of Kv through its existing handle, followed by a pending-exception check.
  /// </summary>
  public void VKnots(ref TColStd.TColStd_Array1OfReal Kv) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Kv));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public TColStd.TColStd_Array1OfReal VKnots() {
    return new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnots__SWIG_1(swigCPtr), false, this);
  }

  public void VKnotSequence(ref TColStd.TColStd_Array1OfReal Kv) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnotSequence__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Kv));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public TColStd.TColStd_Array1OfReal VKnotSequence() {
    return new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VKnotSequence__SWIG_1(swigCPtr), false, this);
  }

  public int VMultiplicity(int VIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VMultiplicity(swigCPtr, VIndex);
  }

  /// <summary>
  /// In-place fill of Mv; the reference itself is never replaced.
  /// </summary>
  public void VMultiplicities(ref TColStd.TColStd_Array1OfInteger Mv) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VMultiplicities__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfInteger.getCPtr(Mv));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public TColStd.TColStd_Array1OfInteger VMultiplicities() {
    return new TColStd.TColStd_Array1OfInteger(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VMultiplicities__SWIG_1(swigCPtr), false, this);
  }

  /// <summary>
  /// Takes the same (UIndex, VIndex) pair as Pole and returns the native double directly.
  /// </summary>
  public double Weight(int UIndex, int VIndex) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Weight(swigCPtr, UIndex, VIndex);
  }

  /// <summary>
  /// Fills the array W already wraps. The parameterless Weights() below is the only array getter
  /// here that may return null.
  /// </summary>
  public void Weights(ref TColStd.TColStd_Array2OfReal W) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Weights__SWIG_0(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Unlike the other array getters, this can return null when the native pointer is zero, so
  /// callers must test for null. Like them, the wrapper it returns is non-owning and holds this
  /// surface as parent.
  /// </summary>
  public TColStd.TColStd_Array2OfReal Weights() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Weights__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new TColStd.TColStd_Array2OfReal(cPtr, false, this);
}

  /// <summary>
  /// FromUK1..ToVK2 are four index bounds passed by value. The result is written into the point P
  /// already wraps, since only its handle is passed and P is never reassigned.
  /// </summary>
  public void LocalD0(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD0(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Same pattern with three outputs: P, D1U and D1V are each filled through their existing native
  /// handles.
  /// </summary>
  public void LocalD1(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD1(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Six outputs (P, D1U, D1V, D2U, D2V, D2UV) are filled in place; none of the ref arguments is
  /// reassigned here.
  /// </summary>
  public void LocalD2(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD2(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Ten outputs are filled in place, from P through D3UVV. Each must already be a live wrapper,
  /// because only its handle reaches the native call.
  /// </summary>
  public void LocalD3(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalD3(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Returns a new owning gp_Vec instead of filling an argument, with Nu and Nv passed straight
  /// through. Because it passes scalars only, no pending-exception check follows.
  /// </summary>
  public gp.gp_Vec LocalDN(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, int Nu, int Nv) {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalDN(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, Nu, Nv), true);
  }

  /// <summary>
  /// Returns a new owning gp_Pnt and passes only scalars, so it skips the pending-exception check
  /// that LocalD0 performs.
  /// </summary>
  public gp.gp_Pnt LocalValue(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_LocalValue(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2), true);
  }

  /// <summary>
  /// Overrides the base member and wraps the native result as a plain Geom_Curve with ownership
  /// true.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UIso__SWIG_0(swigCPtr, U), true);
  }

  public override Geom_Curve VIso(double V) {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VIso__SWIG_0(swigCPtr, V), true);
  }

  /// <summary>
  /// Not an override: the extra CheckRational flag selects a second native entry point (__SWIG_1)
  /// and returns an owning Geom_Curve the same way.
  /// </summary>
  public Geom_Curve UIso(double U, bool CheckRational) {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_UIso__SWIG_1(swigCPtr, U, CheckRational), true);
  }

  public Geom_Curve VIso(double V, bool CheckRational) {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_VIso__SWIG_1(swigCPtr, V, CheckRational), true);
  }

  /// <summary>
  /// Static, so it needs no surface instance and passes no handle.
  /// </summary>
  public static int MaxDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_MaxDegree();
  }

  /// <summary>
  /// UTolerance and VTolerance are ref outputs written by the native call; as with every ref here,
  /// they must be assigned before the call.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// theOStream is an opaque handle type, and only its native pointer crosses the boundary;
  /// theDepth is passed as given.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Same as the two-argument form but without theDepth, routed to entry point __SWIG_1.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_BSplineSurface DownCast(Standard.Standard_Transient T) {
    // T is turned into its native handle, and the cast itself happens natively.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A nonzero pointer becomes an owning wrapper before the pending-exception check; if that
    // check throws, ret is never returned.
    Geom_BSplineSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_BSplineSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Builds a new owning Standard_Type wrapper on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_BSplineSurface_TypeOf(), true);
}

}

}
