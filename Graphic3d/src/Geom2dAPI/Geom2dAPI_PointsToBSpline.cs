/*
 * Wraps a native object that takes 2D point arrays or real-value arrays, together with degree
 * bounds, continuity and tolerance settings, and hands back a Geom2d_BSplineCurve. Every operation
 * is forwarded through entry points in OCCwrapCSharpPINVOKE. The native object is set up in one of
 * two ways. A data constructor creates it directly from the inputs, or the parameterless
 * constructor creates it empty so that an Init overload can load data into that same object later.
 * Either way, IsDone reads a native flag and Curve wraps the native curve in a new managed object.
 * The native handle in swigCPtr is the state every member shares, and Dispose or the finalizer
 * releases it when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Geom2dAPI {
/// <summary>
/// Constructors and Init overloads come in five families, told apart by their leading inputs: a
/// point array, a real-value array with X0 and DX, points with a parametrization type, points with
/// an explicit parameter array, and points with three weights. Within a family, each shorter
/// overload drops trailing arguments and calls its own numbered native function. Input arrays are
/// passed to native code as handles, never as managed copies.
/// </summary>
public class Geom2dAPI_PointsToBSpline : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable during a
  /// P/Invoke call, so the finalizer cannot run in the middle of a native call that uses the
  /// pointer. Dispose resets it to zero, and that zero is how a later Dispose recognises an already
  /// released handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Every public constructor
  /// below passes true. Dispose clears it before deleting, so the native delete runs at most once
  /// per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor and only when the wrapper does not own its pointer.
  /// Holding the reference keeps the given parent object reachable for as long as this wrapper is,
  /// so the parent cannot be collected or finalized first.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only forgets the pointer and
  /// never deletes the native object.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but it can also tie the lifetime of a parent object to this
  /// wrapper.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, so swigParent stays null whenever cMemoryOwn is true.
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Returns the raw handle used to pass this object to native calls. A null reference maps to a
  /// zero handle instead of throwing, so native code then receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Geom2dAPI_PointsToBSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly. It runs the same Dispose
  /// logic, so an owned native object is deleted when the wrapper is collected.
  /// </summary>
  ~Geom2dAPI_PointsToBSpline() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips both checks, doing nothing beyond suppressing
  /// finalization again. Non-owned pointers are forgotten here but never deleted.
  /// </summary>
  public virtual void Dispose() {
    // Locking on this serializes concurrent Dispose calls. Without it, two callers could both see
    // a non-zero owned handle and both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so this wrapper never asks for the same
          // pointer to be deleted twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Geom2dAPI_PointsToBSpline(swigCPtr);
        }
        // The handle is zeroed for owned and non-owned pointers alike. After disposal, Init, Curve
        // and IsDone therefore pass a zero handle to native code rather than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed whether or not anything was released, because once this point
      // is reached nothing is left for the finalizer to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object owned by this wrapper, which one of the Init overloads can then
  /// load with data. Unlike the data constructors, it does not check for a pending native exception
  /// afterwards.
  /// </summary>
  public Geom2dAPI_PointsToBSpline() : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_0(), true) {
  }

  /// <summary>
  /// Point-array family: Points, the degree bounds DegMin and DegMax, a continuity value cast to
  /// its integer enum value for the native call, and a 2D tolerance. The this(...) call creates the
  /// native object and stores it as owned before the body runs.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol2D), true) {
    // The native layer reports failures by leaving a pending exception. This check rethrows it as
    // a managed exception from the constructor, and every constructor and Init overload below
    // repeats the check right after its native call.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops Tol2D. The omitted value is whatever native overload SWIG_2 uses, and nothing on the
  /// managed side chooses it.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_2(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Degree bounds only. Continuity and tolerance are left to native overload SWIG_3.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_4(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points alone. Every other setting comes from native overload SWIG_5.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_5(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value-array family: YValues plus the two doubles X0 and DX lead, followed by the same degree,
  /// continuity and tolerance tail as the point family. The shorter overloads below drop trailing
  /// arguments one at a time, down to just YValues, X0 and DX.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_6(TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity, Tol2D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_7(TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_8(TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_9(TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColStd.TColStd_Array1OfReal YValues, double X0, double DX) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_10(TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization family: an Approx_ParametrizationType, cast to int, is inserted after Points
  /// and before the usual degree, continuity and tolerance tail.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_11(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol2D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_12(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_13(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_14(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_15(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter family: a real array Parameters follows Points and is passed through its
  /// own getCPtr handle. Both arrays reach native code as handles.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_16(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol2D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_17(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_18(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_19(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_20(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted family: three doubles, Weight1 to Weight3, follow Points, and there is no DegMin, so
  /// the tail starts at DegMax. The last argument is named Tol3D here but sits in the same position
  /// as Tol2D in the matching Init overload.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_21(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_22(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_23(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_24(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads new input into the existing native object held in swigCPtr instead of creating a new
  /// one. The Init overloads mirror the constructor families one to one. Their native indices are
  /// shifted down by one because the parameterless constructor has no Init counterpart; for
  /// example, constructor SWIG_1 pairs with Init SWIG_0.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    // Once Dispose has run, swigCPtr is zero, so calling Init on a disposed wrapper passes a null
    // native pointer.
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points with degree bounds only, loaded into the same native object.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value-array Init overloads: YValues, X0 and DX replace the point array on the same native
  /// object, with trailing settings dropped one by one in the overloads that follow.
  /// </summary>
  public void Init(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_5(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_6(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_7(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColStd.TColStd_Array1OfReal YValues, double X0, double DX, int DegMin) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_8(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColStd.TColStd_Array1OfReal YValues, double X0, double DX) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_9(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(YValues), X0, DX);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization Init overloads: the ParType enum is cast to int and passed right after Points,
  /// as in the matching constructors.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_10(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_11(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_12(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_13(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_14(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter Init overloads: both array handles are passed on each call, with Parameters
  /// always directly after Points.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_15(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity, Tol2D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_16(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin, int DegMax) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_17(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters, int DegMin) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_18(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters), DegMin);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, TColStd.TColStd_Array1OfReal Parameters) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_19(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), TColStd.TColStd_Array1OfReal.getCPtr(Parameters));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init overloads: Tol2D here holds the same slot as Tol3D in the matching constructor,
  /// and there is no DegMin argument.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol2D) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_20(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol2D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_21(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_22(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest weighted form, with only the three weights. Degree, continuity and tolerance come
  /// from native overload SWIG_23.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_23(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new managed wrapper on every call and marks it as owner of the returned native
  /// pointer. Each returned wrapper deletes its own pointer when disposed or finalized. Disposing
  /// this object does not touch curves it has already returned.
  /// </summary>
  public Geom2d.Geom2d_BSplineCurve Curve() {
    // No pending-exception check follows this native call, unlike the constructors and Init
    // overloads.
    return new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_Curve(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native object's status flag directly. Like Curve, it does not check for a pending
  /// native exception.
  /// </summary>
  public bool IsDone() {
    return OCCwrapCSharpPINVOKE.Geom2dAPI_PointsToBSpline_IsDone(swigCPtr);
  }

}
}
