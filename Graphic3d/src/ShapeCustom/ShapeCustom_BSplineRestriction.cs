/*
 * Holds a native object configured by 3D and 2D tolerances, continuity, maximum degree, segment
 * count and two priority flags, and exposes its conversion routines and error results. Disposal
 * and the pointer come from ShapeCustom_Modification. Construction either adopts an existing
 * pointer or allocates a native object with all limits given at once. The Set methods then adjust
 * those limits on that same native object, while the Convert methods, error queries and NbOfSpan
 * read back from it through the inherited swigCPtr. DownCast and TypeOf connect the wrapper to the
 * native runtime type system.
 */
namespace ShapeCustom {
    using System;
    using SWIG;
    
public class ShapeCustom_BSplineRestriction : ShapeCustom_Modification {
  /// <summary>
  /// Adopts an existing pointer and hands the ownership flag to the base, which manages its
  /// release.
  /// </summary>
  public ShapeCustom_BSplineRestriction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Nothing extra is released here; disposal is left entirely to the base.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native side chooses every limit. The wrapper owns the new object.
  /// </summary>
  public ShapeCustom_BSplineRestriction() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_0(), true) {
  }

  /// <summary>
  /// Arguments map in order to the native constructor, with both continuity enums crossing as ints.
  /// </summary>
  public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, GeomAbs.GeomAbs_Shape aContinuity3d, GeomAbs.GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational) : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_1(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, (int)aContinuity3d, (int)aContinuity2d, aMaxDegree, aNbMaxSeg, Degree, Rational), true) {
  }

  /// <summary>
  /// aModes is also passed by its transient handle, so a null aModes becomes a zero handle through
  /// getCPtr. Any native failure is rethrown as soon as construction ends.
  /// </summary>
  public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, GeomAbs.GeomAbs_Shape aContinuity3d, GeomAbs.GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aModes) : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_2(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, (int)aContinuity3d, (int)aContinuity2d, aMaxDegree, aNbMaxSeg, Degree, Rational, Standard.Standard_Transient.getCPtr(aModes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag. UF, UL, VF, VL and IsOf go by value, so the caller's bounds
  /// are never changed here.
  /// </summary>
  public bool ConvertSurface(Geom.Geom_Surface aSurface, Geom.Geom_Surface S, double UF, double UL, double VF, double VL, bool IsOf) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSurface), Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL, IsOf);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits IsOf; the native overload __SWIG_1 supplies its own value.
  /// </summary>
  public bool ConvertSurface(Geom.Geom_Surface aSurface, Geom.Geom_Surface S, double UF, double UL, double VF, double VL) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSurface), Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TolCur is marshalled by reference, so after the call it holds whatever value the native
  /// routine left in it. First and Last go by value.
  /// </summary>
  public bool ConvertCurve(Geom.Geom_Curve aCurve, Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call without IsOf.
  /// </summary>
  public bool ConvertCurve(Geom.Geom_Curve aCurve, Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-dimensional counterpart of ConvertCurve, taking Geom2d curves. TolCur is again read back
  /// from native code.
  /// </summary>
  public bool ConvertCurve2d(Geom2d.Geom2d_Curve aCurve, Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ConvertCurve2d(Geom2d.Geom2d_Curve aCurve, Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters forward straight to the native object and check nothing on the C# side, so the
  /// accepted ranges are whatever native code allows.
  /// </summary>
  public void SetTol3d(double Tol3d) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetTol3d(swigCPtr, Tol3d);
  }

  public void SetTol2d(double Tol2d) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetTol2d(swigCPtr, Tol2d);
  }

  public bool ModifyApproxSurfaceFlag() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxSurfaceFlag(swigCPtr);
    return ret;
  }

  public bool ModifyApproxCurve3dFlag() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve3dFlag(swigCPtr);
    return ret;
  }

  public bool ModifyApproxCurve2dFlag() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve2dFlag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is cast to its integer value for the native call.
  /// </summary>
  public void SetContinuity3d(GeomAbs.GeomAbs_Shape Continuity3d) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetContinuity3d(swigCPtr, (int)Continuity3d);
  }

  public void SetContinuity2d(GeomAbs.GeomAbs_Shape Continuity2d) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetContinuity2d(swigCPtr, (int)Continuity2d);
  }

  public void SetMaxDegree(int MaxDegree) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetMaxDegree(swigCPtr, MaxDegree);
  }

  public void SetMaxNbSegments(int MaxNbSegments) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetMaxNbSegments(swigCPtr, MaxNbSegments);
  }

  public void SetPriority(bool Degree) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetPriority(swigCPtr, Degree);
  }

  public void SetConvRational(bool Rational) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetConvRational(swigCPtr, Rational);
  }

  /// <summary>
  /// Each call creates a new wrapper, marked as owner, around the pointer returned by native code.
  /// </summary>
  public ShapeCustom_RestrictionParameters GetRestrictionParameters() {
    ShapeCustom_RestrictionParameters ret = new ShapeCustom_RestrictionParameters(OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_GetRestrictionParameters(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null aModes is sent as a zero handle, and any resulting native failure is rethrown.
  /// </summary>
  public void SetRestrictionParameters(ShapeCustom_RestrictionParameters aModes) {
    OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetRestrictionParameters(swigCPtr, Standard.Standard_Transient.getCPtr(aModes));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Curve3dError() {
    double ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_Curve3dError(swigCPtr);
    return ret;
  }

  public double Curve2dError() {
    double ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_Curve2dError(swigCPtr);
    return ret;
  }

  public double SurfaceError() {
    double ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SurfaceError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns one error value and writes two more into the ref arguments. Their incoming values are
  /// passed to native code too.
  /// </summary>
  public double MaxErrors(ref double aCurve3dErr, ref double aCurve2dErr) {
    double ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_MaxErrors(swigCPtr, ref aCurve3dErr, ref aCurve2dErr);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbOfSpan() {
    int ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_NbOfSpan(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it asks the native side for the type name without needing any instance.
  /// </summary>
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeCustom_BSplineRestriction DownCast(Standard.Standard_Transient T) {
    // A zero pointer from native code is the failure case. A non-zero pointer gets a new owning
    // wrapper, separate from T's, so disposing one does not clear the other's pointer field.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_BSplineRestriction ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_BSplineRestriction(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static TypeOf, so
  /// ShapeCustom_BSplineRestriction.TypeOf() reaches this class's own native entry point.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_TypeOf(), true);
    return ret;
  }

}
}
