/*
 * Wraps a native two-dimensional B-spline curve so .NET code can build, edit and query it through
 * P/Invoke calls into SWIG.OCCwrapCSharpPINVOKE. Each member forwards to one native entry point,
 * passing the swigCPtr handle and turning wrapped arguments into raw pointers with getCPtr.
 * Constructors build the native curve from poles, optional weights, knots, multiplicities and a
 * degree, and the wrapper then owns it. Editing methods change that native curve in place; queries
 * return new owned wrappers, scalars, or arrays that view the curve's storage without owning it. A
 * native failure is stored as a pending exception, which the wrappers rethrow after calls that
 * pass objects or ref arguments.
 */
namespace Geom2d {
using System;

/// <summary>
/// Derives from Geom2d_BoundedCurve and overrides its DumpJson overloads, so a curve held through
/// the base type still reaches the B-spline native dump entry points.
/// </summary>
public class Geom2d_BSplineCurve : Geom2d_BoundedCurve {
  /// <summary>
  /// The flag says whether disposing this wrapper releases the native object. The public
  /// constructors and DownCast pass true, so those wrappers own their curves. The pointer is passed
  /// to the base class unchecked.
  /// </summary>
  public Geom2d_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty override adds no release step of its own here, so any cleanup comes from the base
  /// class.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private forwarder to the inherited checkTransientInheritance; it takes no arguments and
  /// returns nothing.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The native constructor runs as the argument to this(..., true), before this body. So the
  /// wrapper already holds and owns the returned pointer when the pending-exception check below
  /// runs.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_0(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    // Native errors are not thrown across the P/Invoke boundary; they are stored and read back
    // here so the caller receives them as a .NET exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the periodic overload but with no Periodic argument. It calls its own native entry
  /// point, so the native side chooses the periodicity.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a Weights array next to the poles. All five arrays go to the native side as raw pointers
  /// in this order: poles, weights, knots, multiplicities.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, TColStd.TColStd_Array1OfReal Weights, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_2(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form without the Periodic flag; like the other constructors it is followed by the
  /// pending-exception check.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, TColStd.TColStd_Array1OfReal Weights, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only value arguments, and, as with every such call in this class, no pending-exception
  /// check follows.
  /// </summary>
  public void IncreaseDegree(int Degree) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
  }

  /// <summary>
  /// Single-index form. The three-argument overload applies M over the index range I1 to I2 through
  /// a separate native entry point.
  /// </summary>
  public void IncreaseMultiplicity(int Index, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }

  public void IncreaseMultiplicity(int I1, int I2, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Same parameter shape as the ranged IncreaseMultiplicity but a different native entry point, so
  /// the two are not interchangeable.
  /// </summary>
  public void IncrementMultiplicity(int I1, int I2, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// The three InsertKnot overloads each have their own native entry point. The shorter ones send
  /// nothing for the missing M or tolerance, leaving those to the native side.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertKnot(double U, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M);
  }

  public void InsertKnot(double U) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U);
  }

  /// <summary>
  /// Knots and Mults go across as array pointers, and the Add flag is passed on unchanged. Because
  /// wrapped arrays are passed, a pending-exception check follows.
  /// </summary>
  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits Add; the native side supplies whatever it uses in its place.
  /// </summary>
  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both tolerance and Add.
  /// </summary>
  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean unchanged; the wrapper does no other reporting of whether the knot
  /// was removed.
  /// </summary>
  public bool RemoveKnot(int Index, int M, double Tolerance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// P is passed by native pointer together with the weight, and the pending-exception check
  /// follows because an object argument crosses.
  /// </summary>
  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the weight; the native entry point decides the weight of the new pole.
  /// </summary>
  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed as is; any range rule for it is enforced, if at all, on the native side.
  /// </summary>
  public void RemovePole(int Index) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_RemovePole(swigCPtr, Index);
  }

  /// <summary>
  /// Restricts the curve to the parameters U1 to U2 in place, using theTolerance; the two-argument
  /// overload leaves the tolerance to the native side.
  /// </summary>
  public void Segment(double U1, double U2, double theTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Segment__SWIG_0(swigCPtr, U1, U2, theTolerance);
  }

  public void Segment(double U1, double U2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Segment__SWIG_1(swigCPtr, U1, U2);
  }

  /// <summary>
  /// Two-argument form; the overload taking M also passes a multiplicity. SetKnots replaces all
  /// knots from an array and so checks for a pending exception.
  /// </summary>
  public void SetKnot(int Index, double K) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
  }

  public void SetKnots(TColStd.TColStd_Array1OfReal K) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKnot(int Index, double K, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }

  /// <summary>
  /// U is passed by reference, so the native call can rewrite the caller's variable in place; its
  /// new value is visible after return unless the pending check throws.
  /// </summary>
  public void PeriodicNormalization(ref double U) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments. SetPeriodic and SetNotPeriodic switch the native curve's periodic state in
  /// opposite directions.
  /// </summary>
  public void SetPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetPeriodic(swigCPtr);
  }

  /// <summary>
  /// Index goes to the native side as is.
  /// </summary>
  public void SetOrigin(int Index) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetOrigin(swigCPtr, Index);
  }

  public void SetNotPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// Replaces the pole at Index with P. The overload taking a weight uses a separate entry point
  /// that also sets that pole's weight.
  /// </summary>
  public void SetPole(int Index, gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, gp.gp_Pnt2d P, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeight(int Index, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
  }

  /// <summary>
  /// FirstModifiedPole and LastModifiedPole are written through ref by the native call, so after
  /// return they hold the pole index range the native side reports as changed.
  /// </summary>
  public void MovePoint(double U, gp.gp_Pnt2d P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_MovePoint(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ErrorStatus is an output written through ref. Callers should read it after the call, because a
  /// pending exception is raised only for stored native errors.
  /// </summary>
  public void MovePointAndTangent(double U, gp.gp_Pnt2d P, gp.gp_Vec2d Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_MovePointAndTangent(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for the parameter range theTf to theTl with angular tolerance
  /// theAngTol; no pending check follows.
  /// </summary>
  public bool IsG1(double theTf, double theTl, double theAngTol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IsG1(swigCPtr, theTf, theTl, theAngTol);
    return ret;
  }

  public bool IsRational() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_IsRational(swigCPtr);
    return ret;
  }

  public int Degree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Degree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned point in a new owned gp_Pnt2d, so repeated calls give distinct
  /// objects.
  /// </summary>
  public gp.gp_Pnt2d LocalValue(double U, int FromK1, int ToK2) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
    return ret;
  }

  /// <summary>
  /// P is never reassigned; its native pointer goes to the call, so results land in the object the
  /// caller passed in. The ref on P has no effect here, and P must already exist.
  /// </summary>
  public void LocalD0(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As LocalD0, the point and first-derivative vector are filled in place through their native
  /// pointers.
  /// </summary>
  public void LocalD1(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills P, V1 and V2 in place; the caller's references stay the same objects.
  /// </summary>
  public void LocalD2(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills P and the first three derivatives in place.
  /// </summary>
  public void LocalD3(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the LocalD forms, returns a new owned vector for the N-th derivative rather than
  /// filling an argument.
  /// </summary>
  public gp.gp_Vec2d LocalDN(double U, int FromK1, int ToK2, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
    return ret;
  }

  public int FirstUKnotIndex() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public double Knot(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Knot(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Copies into the caller's existing array through its native pointer; the variable itself is not
  /// replaced despite the ref.
  /// </summary>
  public void Knots(ref TColStd.TColStd_Array1OfReal K) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Knots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership is false and this curve is the parent, so disposing the array does not free native
  /// memory. Unlike Weights(), no zero-pointer test is made.
  /// </summary>
  public TColStd.TColStd_Array1OfReal Knots() {
    TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Knots__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Fills the caller's array in place; the overload with no argument returns a non-owning view
  /// with this curve as parent.
  /// </summary>
  public void KnotSequence(ref TColStd.TColStd_Array1OfReal K) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_KnotSequence__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_Array1OfReal KnotSequence() {
    TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_KnotSequence__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    // The native integer is cast straight to the enum. C# accepts the cast even for a value with
    // no named member, so no error is raised here.
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_KnotDistribution(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LastUKnotIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// I1 and I2 are outputs written through ref; WithKnotRepetition is passed on to the native side.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits WithKnotRepetition, leaving it to the native side.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Multiplicity(int Index) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Multiplicity(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills the caller's integer array in place through its native pointer.
  /// </summary>
  public void Multiplicities(ref TColStd.TColStd_Array1OfInteger M) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Multiplicities__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfInteger.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_Array1OfInteger Multiplicities() {
    TColStd.TColStd_Array1OfInteger ret = new TColStd.TColStd_Array1OfInteger(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Multiplicities__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public int NbKnots() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_NbKnots(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owned point wrapper on each call.
  /// </summary>
  public gp.gp_Pnt2d Pole(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Pole(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's point array in place.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp.TColgp_Array1OfPnt2d Poles() {
    // Non-owning view with this curve as parent; disposing it leaves the native poles untouched.
    TColgp.TColgp_Array1OfPnt2d ret = new TColgp.TColgp_Array1OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Poles__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public double Weight(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Weight(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills the caller's array in place, followed by the pending check.
  /// </summary>
  public void Weights(ref TColStd.TColStd_Array1OfReal W) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Weights__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Knots, Poles and Multiplicities, this wrapper passes this curve as parent, so keeping
  /// the returned array keeps the curve alive while the array is read.
  /// </summary>
  public TColStd.TColStd_Array1OfReal Weights() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Weights__SWIG_1(swigCPtr);
    // A zero native pointer becomes null, so callers of Weights() must test the result before use.
    TColStd.TColStd_Array1OfReal ret = (cPtr == IntPtr.Zero) ? null : new TColStd.TColStd_Array1OfReal(cPtr, false, this);
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed, so the value does not depend on any particular curve.
  /// </summary>
  public static int MaxDegree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance is written through ref with the native result computed from ToleranceUV.
  /// </summary>
  public void Resolution(double ToleranceUV, ref double UTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_Resolution(swigCPtr, ToleranceUV, ref UTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOStream is an opaque stream handle passed by native pointer, and theDepth is passed on to
  /// the native side.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static call returning the native type name as a managed string.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the pointer the native cast returns; a failed cast yields null.
  /// </summary>
  public static Geom2d_BSplineCurve DownCast(Standard.Standard_Transient T) {
    // T is reduced to its native pointer; the native cast decides whether it refers to a B-spline
    // curve.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_BSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_BSplineCurve(cPtr, true);
    // A native error leaves a zero pointer, so no wrapper is made before the pending check throws.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call wraps the native type descriptor in a new Standard_Type that owns its pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_BSplineCurve_TypeOf(), true);
    return ret;
  }

}

}
