/*
 * Exposes a native points-to-B-spline fitting object to managed code through an owning IDisposable
 * wrapper. A caller either builds it fully with an argument-taking constructor, or creates an
 * empty one and supplies the points later through an Init overload. Both paths reach the same
 * native object addressed by swigCPtr. The overloads form four families, keyed by what follows
 * Points: degree bounds, a parametrization type, an explicit parameter array, or three weights.
 * Each family has shorter forms that drop trailing arguments. Curve and IsDone read results back,
 * and Dispose frees the native object when this wrapper owns it.
 */
namespace GeomAPI
{

using System;
using System.Runtime.InteropServices;

public class GeomAPI_PointsToBSpline : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the duration of each P/Invoke call that passes it, and
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. The public constructors that create one
  /// pass true, while wrappers built from an existing pointer take whatever the caller supplies.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only by non-owning wrappers, so the object owning the native memory stays reachable as
  /// long as this wrapper is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer without creating anything; with cMemoryOwn false the caller
  /// stays responsible for freeing it.
  /// </summary>
  public GeomAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
	swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only when not owning: (ptr, false, p) stores p, while (ptr, true, p) drops it
    // because this wrapper already controls the lifetime.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_PointsToBSpline obj) {
    // A null wrapper maps to a zero handle, so null reaches native code as a null pointer rather
    // than raising a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_PointsToBSpline() {
    // The finalizer delegates to Dispose, which frees the native object only if it is still owned.
    Dispose();
  }

   public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer. Clearing swigCMemOwn before the
    // delete and zeroing the handle afterwards mean a second call finds Handle == IntPtr.Zero and
    // only repeats SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_PointsToBSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when nothing was freed, since after Dispose the finalizer has nothing left
      // to do.
      GC.SuppressFinalize(this);
    }
  }

   /// <summary>
   /// Creates an empty native builder owned by this wrapper. Points are then given through an Init
   /// overload, which acts on the same swigCPtr.
   /// </summary>
   public GeomAPI_PointsToBSpline() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_0(), true) {
  }

   /// <summary>
   /// Each constructor forwards to its own native entry point and owns the result. Afterwards it
   /// rethrows any exception the native layer recorded, so a native failure becomes a managed
   /// exception from the constructor.
   /// </summary>
   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// Shorter degree-bound forms drop trailing arguments in turn (Tol3D, then Continuity, DegMax
   /// and DegMin). Each calls a separate entry point, and no default values are filled in on the
   /// managed side.
   /// </summary>
   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// The shortest form passes only the points to its entry point.
   /// </summary>
   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_5(TColgp.TColgp_Array1OfPnt.getCPtr(Points)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// The ParType family inserts a parametrization choice after Points. Both ParType and Continuity
   /// are cast to int, so the native side receives the enum members' numeric values.
   /// </summary>
   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_6(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_7(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_8(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_9(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_10(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// The Parameters family passes an explicit real array in place of a parametrization type
   /// through TColStd_Array1OfReal.getCPtr, so a null array arrives as a zero handle.
   /// </summary>
   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_11(TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol3D), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_12(TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_13(TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_14(TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_15(TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// The weight family takes three doubles and only an upper degree bound with no DegMin; its
   /// shortest form passes just the points and the three weights.
   /// </summary>
   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_16(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_17(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_18(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSpline__SWIG_19(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init overloads mirror the constructors' argument lists but act on the existing native object
  /// through swigCPtr, so one wrapper can be reused with new points. Their entry-point numbers run
  /// one lower than the matching constructor's; for example, constructor __SWIG_16 pairs with Init
  /// __SWIG_15.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter Init form drops one trailing argument, matching the constructor series, and still
  /// reports native failures through SWIGPendingException.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In the ParType forms of Init, the pending-exception check turns a native failure into a
  /// managed exception before control returns to the caller.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_6(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_7(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_8(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_9(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter-array forms of Init pass both the Points and Parameters handles unchanged; this
  /// wrapper performs no length or bounds comparison of its own.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_10(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol3D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_11(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_12(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_13(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, TColStd.TColStd_Array1OfReal Parameters) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_14(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weight forms of Init take the same argument order as the weight constructors, with DegMax
  /// following the three weights.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_15(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_16(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_17(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_18(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineCurve Curve() {
    // Every call wraps the returned pointer in a new Geom_BSplineCurve marked as owner. Each
    // result therefore needs its own disposal, and disposing this builder does not affect it.
    return new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_Curve(swigCPtr), true);
  }

  public bool IsDone() {
    // Uses swigCPtr as it stands, so like Curve it needs a wrapper that has not been disposed.
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSpline_IsDone(swigCPtr);
  }

}

}
