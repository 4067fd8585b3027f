/*
 * Wraps a native surface set up from a two-dimensional surface array GridSurf. The array can come
 * with a ShapeExtend_Parametrisation value or with U and V arrays of reals, and the same three
 * forms exist both as constructors and as Init overloads that return bool. Patches are addressed
 * by an index pair (i, j) or by real parameters. Every object result, from Patch, Patches, the
 * joint arrays or the point conversions, comes back as a new owning wrapper. Calls that take a
 * managed object argument check for a pending native exception, while pure number queries do not.
 */
namespace ShapeExtend {
using System;

public class ShapeExtend_CompositeSurface : Geom.Geom_Surface {
  public ShapeExtend_CompositeSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Takes no grid; Init can supply one afterwards on the same instance.
  /// </summary>
  public ShapeExtend_CompositeSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor wraps the returned pointer first, so this check runs only after the
  /// wrapper already holds it.
  /// </summary>
  public ShapeExtend_CompositeSurface(TColGeom.TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_1(Standard.Standard_Transient.getCPtr(GridSurf), (int)param), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_CompositeSurface(TColGeom.TColGeom_HArray2OfSurface GridSurf) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_2(Standard.Standard_Transient.getCPtr(GridSurf)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UJoints and VJoints are passed only by handle, and this wrapper keeps no reference to them.
  /// </summary>
  public ShapeExtend_CompositeSurface(TColGeom.TColGeom_HArray2OfSurface GridSurf, TColStd.TColStd_Array1OfReal UJoints, TColStd.TColStd_Array1OfReal VJoints) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_3(Standard.Standard_Transient.getCPtr(GridSurf), TColStd.TColStd_Array1OfReal.getCPtr(UJoints), TColStd.TColStd_Array1OfReal.getCPtr(VJoints)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same three argument forms as the constructors but applies them to the existing
  /// object and reports the native bool instead of making a new one.
  /// </summary>
  public bool Init(TColGeom.TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(GridSurf), (int)param);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(TColGeom.TColGeom_HArray2OfSurface GridSurf) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(GridSurf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(TColGeom.TColGeom_HArray2OfSurface GridSurf, TColStd.TColStd_Array1OfReal UJoints, TColStd.TColStd_Array1OfReal VJoints) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(GridSurf), TColStd.TColStd_Array1OfReal.getCPtr(UJoints), TColStd.TColStd_Array1OfReal.getCPtr(VJoints));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These counts come straight from the native object with no pending check, and they pair with
  /// the indices taken by Patch(i, j).
  /// </summary>
  public int NbUPatches() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_NbUPatches(swigCPtr);
    return ret;
  }

  public int NbVPatches() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_NbVPatches(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Patch(2, 3) binds here by overload resolution, while Patch(2.0, 3.0) goes to the (double,
  /// double) form, so the literal type picks the lookup.
  /// </summary>
  public Geom.Geom_Surface Patch(int i, int j) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_0(swigCPtr, i, j), true);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper around whatever pointer the native side returns.
  /// </summary>
  public TColGeom.TColGeom_HArray2OfSurface Patches() {
    TColGeom.TColGeom_HArray2OfSurface ret = new TColGeom.TColGeom_HArray2OfSurface(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patches(swigCPtr), true);
    return ret;
  }

  public TColStd.TColStd_HArray1OfReal UJointValues() {
    TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UJointValues(swigCPtr), true);
    return ret;
  }

  public TColStd.TColStd_HArray1OfReal VJointValues() {
    TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VJointValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// These are single-value forms of UJointValues and VJointValues, and each call goes to native
  /// code since the wrapper caches nothing.
  /// </summary>
  public double UJointValue(int i) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UJointValue(swigCPtr, i);
    return ret;
  }

  public double VJointValue(int j) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VJointValue(swigCPtr, j);
    return ret;
  }

  /// <summary>
  /// Returns the native bool, but a pending native exception is thrown before that result is seen.
  /// </summary>
  public bool SetUJointValues(TColStd.TColStd_Array1OfReal UJoints) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetUJointValues(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(UJoints));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetVJointValues(TColStd.TColStd_Array1OfReal VJoints) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetVJointValues(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(VJoints));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike SetUJointValues, there is no result and no pending check, and the real is passed as
  /// given.
  /// </summary>
  public void SetUFirstValue(double UFirst) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetUFirstValue(swigCPtr, UFirst);
  }

  public void SetVFirstValue(double VFirst) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetVFirstValue(swigCPtr, VFirst);
  }

  /// <summary>
  /// Returns an int from one real, whereas LocateUVPoint takes a 2D point instead and writes two
  /// ints through ref.
  /// </summary>
  public int LocateUParameter(double U) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateUParameter(swigCPtr, U);
    return ret;
  }

  public int LocateVParameter(double V) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateVParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// i and j are ref, so their starting values reach the native call and the native side may
  /// overwrite both.
  /// </summary>
  public void LocateUVPoint(gp.gp_Pnt2d pnt, ref int i, ref int j) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateUVPoint(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt), ref i, ref j);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Surface Patch(double U, double V) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_1(swigCPtr, U, V), true);
    return ret;
  }

  public Geom.Geom_Surface Patch(gp.gp_Pnt2d pnt) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// i, j and u go across unchanged, and no pending check follows.
  /// </summary>
  public double ULocalToGlobal(int i, int j, double u) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ULocalToGlobal(swigCPtr, i, j, u);
    return ret;
  }

  public double VLocalToGlobal(int i, int j, double v) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VLocalToGlobal(swigCPtr, i, j, v);
    return ret;
  }

  /// <summary>
  /// The result is a new owning gp_Pnt2d wrapper; uv is passed by handle and is not replaced.
  /// </summary>
  public gp.gp_Pnt2d LocalToGlobal(int i, int j, gp.gp_Pnt2d uv) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocalToGlobal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(uv)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are counterparts of ULocalToGlobal and VLocalToGlobal, with the same (i, j) addressing
  /// and no pending check.
  /// </summary>
  public double UGlobalToLocal(int i, int j, double U) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UGlobalToLocal(swigCPtr, i, j, U);
    return ret;
  }

  public double VGlobalToLocal(int i, int j, double V) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VGlobalToLocal(swigCPtr, i, j, V);
    return ret;
  }

  /// <summary>
  /// Works like LocalToGlobal: the result is a new owning point, and a pending exception is thrown
  /// before it is returned.
  /// </summary>
  public gp.gp_Pnt2d GlobalToLocal(int i, int j, gp.gp_Pnt2d UV) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_GlobalToLocal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(UV)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uFact is a true ref double, but Trsf is sent only as its handle. The native side can therefore
  /// change the object Trsf refers to, while the ref never rebinds the caller's variable.
  /// </summary>
  public bool GlobalToLocalTransformation(int i, int j, ref double uFact, ref gp.gp_Trsf2d Trsf) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_GlobalToLocalTransformation(swigCPtr, i, j, ref uFact, gp.gp_Trsf2d.getCPtr(Trsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning 3D point wrapper from a 2D point argument.
  /// </summary>
  public gp.gp_Pnt Value(gp.gp_Pnt2d pnt) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Value(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, and the parameterless overload calls a separate native
  /// entry point.
  /// </summary>
  public void ComputeJointValues(ShapeExtend_Parametrisation param) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_0(swigCPtr, (int)param);
  }

  public void ComputeJointValues() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// There is no pending check here, and prec goes across unchanged.
  /// </summary>
  public bool CheckConnectivity(double prec) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_CheckConnectivity(swigCPtr, prec);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_get_type_name();
    return ret;
  }

  public static ShapeExtend_CompositeSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A found object is wrapped as owner before the pending check can throw.
    ShapeExtend_CompositeSurface ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_CompositeSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_TypeOf(), true);
    return ret;
  }

}

}
