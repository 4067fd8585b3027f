/*
 * Wraps a native B-spline curve object so managed code can build, edit and query it through
 * P/Invoke. Every public member forwards to a matching entry point in OCCwrapCSharpPINVOKE,
 * passing swigCPtr as the receiver and unwrapping wrapper arguments to native pointers with
 * getCPtr. Constructors create the native curve and hand the pointer to the base class with
 * ownership. Editing methods change that native object in place, while queries return plain
 * values, new owning point or vector wrappers, or non-owning array wrappers bound to this curve.
 * Calls that pass wrapper objects or ref arguments follow the native call with a pending-exception
 * check, which rethrows on the managed side an exception the native layer recorded.
 */
using System;
using SWIG;

namespace Geom {
public class Geom_BSplineCurve : Geom_BoundedCurve {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// it. The public constructors and DownCast reach it with true.
  /// </summary>
  public Geom_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native curve from pole, knot and multiplicity arrays, passed as native pointers,
  /// and takes ownership (true). The base constructor has already run when the pending-exception
  /// check rethrows a native error. The same order holds for the four overloads below.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above without the Periodic argument; it calls a separate native entry
  /// point, so the value used for the omitted flag is decided there, not here.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational form with an explicit Weights array placed between Poles and Knots. CheckRational is
  /// forwarded unchanged to the native constructor.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, TColStd.TColStd_Array1OfReal Weights, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic, bool CheckRational) : this(OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic, CheckRational), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted overload without CheckRational; its own native entry point handles the omitted flag.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, TColStd.TColStd_Array1OfReal Weights, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted overload with neither Periodic nor CheckRational, mapped to a fifth native entry
  /// point.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, TColStd.TColStd_Array1OfReal Weights, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native curve in place; nothing is returned, and no pending-exception check follows
  /// because only value arguments are passed.
  /// </summary>
  public void IncreaseDegree(int Degree) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
  }

  /// <summary>
  /// Single-index form. The range form below takes I1 and I2 and calls a different native entry
  /// point.
  /// </summary>
  public void IncreaseMultiplicity(int Index, int M) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }

  public void IncreaseMultiplicity(int I1, int I2, int M) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Takes the same I1, I2 and M arguments as the range form of IncreaseMultiplicity but calls a
  /// separate native function, so the two are not interchangeable.
  /// </summary>
  public void IncrementMultiplicity(int I1, int I2, int M) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Fullest InsertKnot overload. The three shorter overloads below each call their own native
  /// entry point rather than filling in defaults in C#, so values for omitted arguments come from
  /// the native side.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance, bool Add) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  public void InsertKnot(double U, int M, double ParametricTolerance) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertKnot(double U, int M) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U, M);
  }

  /// <summary>
  /// Inserts at parameter U alone; multiplicity and tolerance are left to the native overload.
  /// </summary>
  public void InsertKnot(double U) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_3(swigCPtr, U);
  }

  /// <summary>
  /// Bulk form of InsertKnot that takes Knots and Mults as wrapper arrays. Because wrappers are
  /// passed, a pending-exception check follows, as in the two shorter overloads below.
  /// </summary>
  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean unchanged; any knot removal happens on the native curve in place.
  /// </summary>
  public bool RemoveKnot(int Index, int M, double Tolerance) {
    bool ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// Restricts the curve in place to the parameter range U1 to U2. The two-argument overload leaves
  /// the tolerance to its native entry point.
  /// </summary>
  public void Segment(double U1, double U2, double theTolerance) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Segment__SWIG_0(swigCPtr, U1, U2, theTolerance);
  }

  public void Segment(double U1, double U2) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Segment__SWIG_1(swigCPtr, U1, U2);
  }

  public void SetKnot(int Index, double K) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
  }

  /// <summary>
  /// Replaces all knots from the wrapper array K, so unlike the scalar SetKnot overloads it checks
  /// for a pending native exception afterwards.
  /// </summary>
  public void SetKnots(TColStd.TColStd_Array1OfReal K) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-argument SetKnot also passes the multiplicity M; it maps to a different native entry
  /// point than the two-argument form.
  /// </summary>
  public void SetKnot(int Index, double K, int M) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }

  /// <summary>
  /// U is passed by reference to native code, so its value may be rewritten in place and the caller
  /// sees the result in the same variable.
  /// </summary>
  public void PeriodicNormalization(ref double U) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic() {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetPeriodic(swigCPtr);
  }

  /// <summary>
  /// Two SetOrigin forms: one takes a knot index, the other takes a parameter U with tolerance Tol.
  /// Each calls its own native function.
  /// </summary>
  public void SetOrigin(int Index) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_0(swigCPtr, Index);
  }

  public void SetOrigin(double U, double Tol) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_1(swigCPtr, U, Tol);
  }

  public void SetNotPeriodic() {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// The point P is passed as a native pointer, which is why a pending-exception check follows. The
  /// weighted overload below also forwards Weight.
  /// </summary>
  public void SetPole(int Index, gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, gp.gp_Pnt P, double Weight) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar-only call, so no pending-exception check follows, unlike the SetPole overloads.
  /// </summary>
  public void SetWeight(int Index, double Weight) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
  }

  /// <summary>
  /// FirstModifiedPole and LastModifiedPole are ref ints passed straight through, so native code
  /// writes its results into the caller's variables.
  /// </summary>
  public void MovePoint(double U, gp.gp_Pnt P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_MovePoint(swigCPtr, U, gp.gp_Pnt.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ErrorStatus is an output written by native code through the ref parameter; read it after the
  /// call returns.
  /// </summary>
  public void MovePointAndTangent(double U, gp.gp_Pnt P, gp.gp_Vec Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_MovePointAndTangent(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the parameter range theTf to theTl and the angular tolerance theAngTol, and returns
  /// the native answer unchanged.
  /// </summary>
  public bool IsG1(double theTf, double theTl, double theAngTol) {
    bool ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IsG1(swigCPtr, theTf, theTl, theAngTol);
    return ret;
  }

  public bool IsRational() {
    bool ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IsRational(swigCPtr);
    return ret;
  }

  public int Degree() {
    int ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Degree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new point wrapper that owns its native object (true), unlike the array accessors
  /// further down.
  /// </summary>
  public gp.gp_Pnt LocalValue(double U, int FromK1, int ToK2) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
    return ret;
  }

  /// <summary>
  /// P is taken by ref, but only its native pointer is passed and P is never reassigned here.
  /// Native code writes into the point the caller already allocated, and LocalD1 to LocalD3 do the
  /// same for P and the vectors.
  /// </summary>
  public void LocalD0(double U, int FromK1, int ToK2, ref gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The N-th derivative comes back as a new vector wrapper that owns its native object; no output
  /// argument is needed.
  /// </summary>
  public gp.gp_Vec LocalDN(double U, int FromK1, int ToK2, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
    return ret;
  }

  public int FirstUKnotIndex() {
    int ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public double Knot(int Index) {
    double ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Knot(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// K is never reassigned, so the caller must supply an allocated array for native code to fill.
  /// The parameterless overload below instead returns a wrapper over the curve's own storage.
  /// </summary>
  public void Knots(ref TColStd.TColStd_Array1OfReal K) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Knots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with cMemoryOwn false and this curve as parent, so it does not own the
  /// native array. KnotSequence(), Multiplicities() and Poles() follow the same pattern.
  /// </summary>
  public TColStd.TColStd_Array1OfReal Knots() {
    TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Knots__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public void KnotSequence(ref TColStd.TColStd_Array1OfReal K) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_KnotSequence__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_Array1OfReal KnotSequence() {
    TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_KnotSequence__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The native integer result is cast directly to the managed enum, so the two enums' numbering
  /// must match.
  /// </summary>
  public GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)OCCwrapCSharpPINVOKE.Geom_BSplineCurve_KnotDistribution(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LastUKnotIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// I1 and I2 are outputs written by native code through ref. The overload without
  /// WithKnotRepetition leaves that flag to its native entry point.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Multiplicity(int Index) {
    int ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Multiplicity(swigCPtr, Index);
    return ret;
  }

  public void Multiplicities(ref TColStd.TColStd_Array1OfInteger M) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Multiplicities__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfInteger.getCPtr(M));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning array view tied to this curve; see the note on Knots().
  /// </summary>
  public TColStd.TColStd_Array1OfInteger Multiplicities() {
    TColStd.TColStd_Array1OfInteger ret = new TColStd.TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Multiplicities__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public int NbKnots() {
    int ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_NbKnots(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike Poles(), a single pole comes back in an owning wrapper (true), so its lifetime does not
  /// depend on this curve's wrapper.
  /// </summary>
  public gp.gp_Pnt Pole(int Index) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Pole(swigCPtr, Index), true);
    return ret;
  }

  public void Poles(ref TColgp.TColgp_Array1OfPnt P) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view of the pole array with this curve as parent, as with Knots().
  /// </summary>
  public TColgp.TColgp_Array1OfPnt Poles() {
    TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Poles__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public double Weight(int Index) {
    double ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Weight(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// W is filled in place through its native pointer; W itself is not reassigned.
  /// </summary>
  public void Weights(ref TColStd.TColStd_Array1OfReal W) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Weights__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_Array1OfReal Weights() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Weights__SWIG_1(swigCPtr);
    // Unlike Knots and Poles, a zero pointer maps to null here, so callers must handle null; like
    // them, the wrapper holds this curve as parent.
    TColStd.TColStd_Array1OfReal ret = (cPtr == IntPtr.Zero) ? null : new TColStd.TColStd_Array1OfReal(cPtr, false, this);
    return ret;
  }

  /// <summary>
  /// Static: it needs no curve instance and takes no swigCPtr.
  /// </summary>
  public static int MaxDegree() {
    int ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance is written by native code through ref; Tolerance3D is passed in by value.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is unwrapped through the Standard_Transient base accessor, so its pointer is passed
  /// in the base-type form. A pending native exception is rethrown before the result is returned.
  /// </summary>
  public bool IsEqual(Geom_BSplineCurve theOther, double thePreci) {
    bool ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(theOther), thePreci);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base DumpJson and passes the stream wrapper's native pointer along with
  /// theDepth. The one-argument overload below leaves the depth to its native entry point.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom_BSplineCurve_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_get_type_name();
    return ret;
  }

  public static Geom_BSplineCurve DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // On success the new wrapper takes ownership (true) of the pointer returned by the native
    // downcast. The pending-exception check runs after the wrapper is built.
    Geom_BSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom_BSplineCurve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static; the returned type descriptor is wrapped with ownership (true).
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_BSplineCurve_TypeOf(), true);
    return ret;
  }
}
} // namespace Geom
