/*
 * Exposes a one-dimensional B-spline law held in native memory: scalar poles, optional weights,
 * and knots with multiplicities. Each method passes swigCPtr to a matching P/Invoke entry point,
 * and the spline's state lives only on the native side. Constructors take TColStd arrays. Editing
 * methods (knot insertion and removal, degree raise, poles, weights, periodicity) change that
 * native state in place, and query and evaluation methods read it back. Methods that check
 * SWIGPendingException rethrow a recorded native error at once. Array queries fill arrays the
 * caller supplies rather than returning new ones.
 */
namespace Law {
using System;

public class Law_BSpline : Standard.Standard_Transient {
  public Law_BSpline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// For a non-periodic spline the standard count rule holds: number of poles = sum of
  /// multiplicities - Degree - 1. For example, Degree 2 with Knots {0,1,2} and Multiplicities
  /// {3,1,3} gives 7-2-1 = 4, so Poles must hold 4 values.
  /// </summary>
  public Law_BSpline(TColStd.TColStd_Array1OfReal Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_0(TColStd.TColStd_Array1OfReal.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits Periodic and calls a separate native overload, which supplies that argument itself.
  /// </summary>
  public Law_BSpline(TColStd.TColStd_Array1OfReal Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_1(TColStd.TColStd_Array1OfReal.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weights makes the law rational, with one weight per pole. The value is
  /// sum(w_i*p_i*N_i)/sum(w_i*N_i), so if all weights are equal the result matches the non-rational
  /// spline.
  /// </summary>
  public Law_BSpline(TColStd.TColStd_Array1OfReal Poles, TColStd.TColStd_Array1OfReal Weights, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_2(TColStd.TColStd_Array1OfReal.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_BSpline(TColStd.TColStd_Array1OfReal Poles, TColStd.TColStd_Array1OfReal Weights, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpline__SWIG_3(TColStd.TColStd_Array1OfReal.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Weights), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raises the degree to Degree, which must not exceed MaxDegree(). A B-spline degree raise keeps
  /// the law's shape but adds poles and raises knot multiplicities, so cached pole or knot counts
  /// go stale.
  /// </summary>
  public void IncreaseDegree(int Degree) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncreaseDegree(swigCPtr, Degree);
  }

  /// <summary>
  /// Sets the multiplicity of knot Index to M only if M is larger. For a knot of multiplicity 1,
  /// IncreaseMultiplicity(i,3) gives 3, whereas IncrementMultiplicity(i,i,3) below adds 3 and gives
  /// 4.
  /// </summary>
  public void IncreaseMultiplicity(int Index, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }

  /// <summary>
  /// Applies the same raise-to-M rule to every knot from I1 to I2 inclusive.
  /// </summary>
  public void IncreaseMultiplicity(int I1, int I2, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Adds M to the multiplicity of each knot from I1 to I2 instead of raising it to M.
  /// </summary>
  public void IncrementMultiplicity(int I1, int I2, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// A U within ParametricTolerance of an existing knot is treated as that knot. For a knot at 1.0
  /// with multiplicity 1, Add true with M 2 gives 3, while Add false raises it to 2.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance, bool Add) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point, which fills in the omitted tolerance,
  /// Add flag or M.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertKnot(double U, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_2(swigCPtr, U, M);
  }

  public void InsertKnot(double U) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnot__SWIG_3(swigCPtr, U);
  }

  /// <summary>
  /// Knots and Mults are parallel arrays with one multiplicity per knot, handled by the same
  /// tolerance and Add rules as InsertKnot.
  /// </summary>
  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnots__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnots__SWIG_1(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_InsertKnots__SWIG_2(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns false and leaves the spline as it was when lowering knot Index to multiplicity M would
  /// move the law by more than Tolerance. M of 0 removes the knot.
  /// </summary>
  public bool RemoveKnot(int Index, int M, double Tolerance) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_RemoveKnot(swigCPtr, Index, M, Tolerance);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Reverse(swigCPtr);
  }

  /// <summary>
  /// Gives the parameter on the reversed law that matches U, computed as FirstParameter +
  /// LastParameter - U. For the range [0,2], U 0.5 maps to 1.5.
  /// </summary>
  public double ReversedParameter(double U) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_ReversedParameter(swigCPtr, U);
  }

  /// <summary>
  /// Restricts the law to [U1,U2]. Parameter range, knots and poles all change, so indices held
  /// from before are invalid.
  /// </summary>
  public void Segment(double U1, double U2) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Segment(swigCPtr, U1, U2);
  }

  public void SetKnot(int Index, double K) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetKnot__SWIG_0(swigCPtr, Index, K);
  }

  public void SetKnots(TColStd.TColStd_Array1OfReal K) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves knot Index to K and also raises its multiplicity to M.
  /// </summary>
  public void SetKnot(int Index, double K, int M) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }

  /// <summary>
  /// U is overwritten in place with the matching parameter inside the first period. For a period
  /// [0,2], U 5 becomes 1. A non-periodic spline leaves U as it is.
  /// </summary>
  public void PeriodicNormalization(ref double U) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_PeriodicNormalization(swigCPtr, ref U);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetPeriodic(swigCPtr);
  }

  /// <summary>
  /// On a periodic spline, makes knot Index the first knot of the period, which shifts the knot and
  /// pole numbering.
  /// </summary>
  public void SetOrigin(int Index) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetOrigin(swigCPtr, Index);
  }

  public void SetNotPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetNotPeriodic(swigCPtr);
  }

  public void SetPole(int Index, double P) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetPole__SWIG_0(swigCPtr, Index, P);
  }

  /// <summary>
  /// Weight must be positive. A weight other than the others makes the law rational, as IsRational
  /// then reports.
  /// </summary>
  public void SetPole(int Index, double P, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetPole__SWIG_1(swigCPtr, Index, P, Weight);
  }

  public void SetWeight(int Index, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_SetWeight(swigCPtr, Index, Weight);
  }

  /// <summary>
  /// Continuity at an interior knot is Degree minus its multiplicity. For Degree 3 and multiplicity
  /// 1 the law is C2 there, so IsCN(2) is true and IsCN(3) is false.
  /// </summary>
  public bool IsCN(int N) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsCN(swigCPtr, N);
  }

  public bool IsClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsClosed(swigCPtr);
  }

  public bool IsPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsPeriodic(swigCPtr);
  }

  public bool IsRational() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_IsRational(swigCPtr);
  }

  public GeomAbs.GeomAbs_Shape Continuity() {
    // The native integer is cast straight onto GeomAbs_Shape, so the enum order has to match the
    // native one.
    return (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Continuity(swigCPtr);
  }

  public int Degree() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Degree(swigCPtr);
  }

  public double Value(double U) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Value(swigCPtr, U);
  }

  /// <summary>
  /// Results come back through the ref arguments: P is the value, and in D1 to D3, V1 to V3 are the
  /// first to third derivatives. DN returns the Nth derivative directly.
  /// </summary>
  public void D0(double U, ref double P) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D0(swigCPtr, U, ref P);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(double U, ref double P, ref double V1) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D1(swigCPtr, U, ref P, ref V1);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref double P, ref double V1, ref double V2) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D2(swigCPtr, U, ref P, ref V1, ref V2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, ref double P, ref double V1, ref double V2, ref double V3) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_D3(swigCPtr, U, ref P, ref V1, ref V2, ref V3);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double DN(double U, int N) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_DN(swigCPtr, U, N);
  }

  /// <summary>
  /// Evaluates using only the arcs between knots FromK1 and ToK2. At a knot where a derivative
  /// jumps, the chosen span decides whether the left or the right limit is returned.
  /// </summary>
  public double LocalValue(double U, int FromK1, int ToK2) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalValue(swigCPtr, U, FromK1, ToK2);
  }

  public void LocalD0(double U, int FromK1, int ToK2, ref double P) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD0(swigCPtr, U, FromK1, ToK2, ref P);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, int FromK1, int ToK2, ref double P, ref double V1) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD1(swigCPtr, U, FromK1, ToK2, ref P, ref V1);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, int FromK1, int ToK2, ref double P, ref double V1, ref double V2) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD2(swigCPtr, U, FromK1, ToK2, ref P, ref V1, ref V2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, int FromK1, int ToK2, ref double P, ref double V1, ref double V2, ref double V3) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalD3(swigCPtr, U, FromK1, ToK2, ref P, ref V1, ref V2, ref V3);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LocalDN(double U, int FromK1, int ToK2, int N) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocalDN(swigCPtr, U, FromK1, ToK2, N);
  }

  /// <summary>
  /// Value at LastParameter, just as StartPoint gives the value at FirstParameter.
  /// </summary>
  public double EndPoint() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_EndPoint(swigCPtr);
  }

  public int FirstUKnotIndex() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_FirstUKnotIndex(swigCPtr);
  }

  public double FirstParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_FirstParameter(swigCPtr);
  }

  public double Knot(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Knot(swigCPtr, Index);
  }

  /// <summary>
  /// Fills the caller's array with the distinct knots, NbKnots() entries long. K is never
  /// reassigned; only its contents are written.
  /// </summary>
  public void Knots(ref TColStd.TColStd_Array1OfReal K) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Knots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills K with every knot repeated by its multiplicity. Knots {0,1,2} with multiplicities
  /// {3,1,3} give 0,0,0,1,2,2,2, which is seven entries.
  /// </summary>
  public void KnotSequence(ref TColStd.TColStd_Array1OfReal K) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_KnotSequence(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    return (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_KnotDistribution(swigCPtr);
  }

  public int LastUKnotIndex() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LastUKnotIndex(swigCPtr);
  }

  public double LastParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LastParameter(swigCPtr);
  }

  /// <summary>
  /// I1 and I2 are the indices of the knots bracketing U, and they are equal when U lies within
  /// ParametricTolerance of a knot. WithKnotRepetition true indexes into the repeated sequence that
  /// KnotSequence returns.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Multiplicity(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Multiplicity(swigCPtr, Index);
  }

  public void Multiplicities(ref TColStd.TColStd_Array1OfInteger M) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Multiplicities(swigCPtr, TColStd.TColStd_Array1OfInteger.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_NbKnots(swigCPtr);
  }

  public int NbPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_NbPoles(swigCPtr);
  }

  public double Pole(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Pole(swigCPtr, Index);
  }

  public void Poles(ref TColStd.TColStd_Array1OfReal P) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Poles(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double StartPoint() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_StartPoint(swigCPtr);
  }

  public double Weight(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Weight(swigCPtr, Index);
  }

  public void Weights(ref TColStd.TColStd_Array1OfReal W) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Weights(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upper bound for Degree in the constructors and in IncreaseDegree.
  /// </summary>
  public static int MaxDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_MaxDegree();
  }

  /// <summary>
  /// Changes poles so that the value at U becomes NewValue with slope Derivative. StartingCondition
  /// and EndingCondition limit how far the ends may move. ErrorStatus reports whether the change
  /// was made, with 0 meaning success.
  /// </summary>
  public void MovePointAndTangent(double U, double NewValue, double Derivative, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_MovePointAndTangent(swigCPtr, U, NewValue, Derivative, Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets UTolerance so that parameters closer than it give values closer than Tolerance3D.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_BSpline Copy() {
    // The result is a new wrapper that owns the returned pointer.
    return new Law_BSpline(SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_Copy(swigCPtr), true);
  }

  /// <summary>
  /// static new hides the base class's version, so the name reported depends on the static type
  /// used in the call.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Law_BSpline DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_DownCast(Standard.Standard_Transient.getCPtr(T));
    Law_BSpline ret = (cPtr == IntPtr.Zero) ? null : new Law_BSpline(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_BSpline_TypeOf(), true);
  }

}

}
