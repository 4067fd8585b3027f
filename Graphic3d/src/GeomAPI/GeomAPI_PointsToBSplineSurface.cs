/*
 * Wraps a native B-spline surface builder behind a .NET class, forwarding every call through
 * OCCwrapCSharpPINVOKE with the native pointer held in swigCPtr. A 2D grid of points, or a grid of
 * Z values with origin and step values, goes in through a constructor or through a later Init or
 * Interpolate call on the same native object. After each of those calls the wrapper checks for an
 * exception recorded on the native side and rethrows it in .NET. The caller then asks IsDone and
 * takes the result from Surface. Dispose deletes the native object at most once when this wrapper
 * owns it, and the finalizer calls Dispose as a fallback.
 */
namespace GeomAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomAPI_PointsToBSplineSurface : IDisposable {
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose sets it to
  /// false before calling delete, so a second Dispose or the finalizer cannot delete the same
  /// pointer again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The native pointer, kept in a HandleRef so this wrapper stays reachable for the length of each
  /// P/Invoke call. It is replaced with a zero handle by Dispose, and every later call passes that
  /// zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when the wrapper does not own the native memory. It keeps a reference to the owning
  /// object so the garbage collector does not collect that owner while this borrowed pointer is
  /// still in use.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps a pointer that already exists. cMemoryOwn decides whether Dispose deletes it. Every
  /// public constructor below goes through here with true, because each of them creates a fresh
  /// native object.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but keeps Parent alive through swigParent when the pointer is
  /// borrowed. When cMemoryOwn is true, Parent is ignored and swigParent stays null.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
    swigParent = Parent;
  }

  /// <summary>
  /// Gives native calls a HandleRef for obj. A null obj becomes a zero pointer instead of a
  /// NullReferenceException, so a native method receives a null pointer argument.
  /// </summary>
  public static HandleRef getCPtr(GeomAPI_PointsToBSplineSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases an
  /// owned native object that the caller forgot to dispose.
  /// </summary>
  ~GeomAPI_PointsToBSplineSurface()  {
    Dispose();
  }

  /// <summary>
  /// Locks this instance so that two threads, or a thread and the finalizer, cannot both see a
  /// non-zero handle and both delete it. After the first call the handle is zero, so later calls
  /// skip the delete and only repeat SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, the flag is
          // already false and no retry will delete the pointer twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomAPI_PointsToBSplineSurface(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so this wrapper stops using memory
        // that now belongs to no one it tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once native resources are released, there is no work left for the finalizer, so the object
      // is removed from the finalization queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native builder that has no input points yet. Points are supplied later
  /// through one of the Init or Interpolate overloads, which work on this same native object.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface() : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from a 3D point grid. The enum Continuity is sent as its int value. The chained
  /// constructor runs first, so by the time the pending-exception check throws, the wrapper already
  /// holds an owned pointer. The finalizer still runs for a constructor that throws, and through
  /// Dispose it releases that pointer.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops Tol3D and calls a separate native entry point. The value used for the omitted argument
  /// is whatever that native overload supplies.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_2(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops Continuity and Tol3D. The omitted trailing arguments are left to the native overload, as
  /// in the constructor above.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_3(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the point grid and DegMin. Each shorter overload maps to its own native function
  /// rather than forwarding to a longer C# overload.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_4(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points-only form, with every other setting left to the native overload.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_5(TColgp.TColgp_Array2OfPnt.getCPtr(Points)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a parametrization choice. ParType is sent as the integer value of
  /// Approx_ParametrizationType, so the order of the native enum values must match this C# enum.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_6(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType form without Tol3D. The missing value is left to the native overload.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_7(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType form without Continuity and Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_8(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType form that gives only DegMin.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_9(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points and ParType only. Degrees, continuity and tolerance come from the native overload.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_10(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three weights in place of ParType and DegMin. Only DegMax is given for degree, so no
  /// minimum degree is passed from this side.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_11(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form without Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_12(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form without Continuity and Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_13(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form with only the three weights, and no degree, continuity or tolerance.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_14(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a grid of Z values instead of 3D points. X0, dX, Y0 and dY are passed through unchanged
  /// as doubles, so the native side receives the heights together with origin and step values
  /// rather than full coordinates.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_15(TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity, Tol3D), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid form without Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_16(TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid form without Continuity and Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_17(TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid form that gives only DegMin.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_18(TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid form with only the grid, origin and steps.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) : this(OCCwrapCSharpPINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_19(TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the native object already held in swigCPtr, so it can follow the default constructor
  /// or a previous build. After Dispose, the zero handle is what gets passed.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity, Tol3D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the five-argument Init, without Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init without Continuity and Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_2(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init with only DegMin after the points.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_3(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init with points only. Every other parameter comes from the native overload.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_4(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards thePeriodic as a bool next to the point grid. Like every call here, a native failure
  /// recorded as a pending exception is rethrown right after the call returns.
  /// </summary>
  public void Interpolate(TColgp.TColgp_Array2OfPnt Points, bool thePeriodic) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), thePeriodic);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interpolation without a periodic flag. The native overload decides that setting.
  /// </summary>
  public void Interpolate(TColgp.TColgp_Array2OfPnt Points) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_1(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interpolation with a parametrization type and a periodic flag. ParType is sent as its int
  /// value.
  /// </summary>
  public void Interpolate(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, bool thePeriodic) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_2(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, thePeriodic);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interpolation with ParType only.
  /// </summary>
  public void Interpolate(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_3(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid Init on the existing native object, with the same argument order as the Z-grid
  /// constructor.
  /// </summary>
  public void Init(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_5(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity, Tol3D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid Init without Tol3D.
  /// </summary>
  public void Init(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_6(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid Init without Continuity and Tol3D.
  /// </summary>
  public void Init(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_7(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid Init that gives only DegMin.
  /// </summary>
  public void Init(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_8(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z-grid Init with only the grid, origin and steps.
  /// </summary>
  public void Init(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_9(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only Interpolate overload that takes a Z grid. It has no degree, continuity or tolerance
  /// arguments.
  /// </summary>
  public void Interpolate(TColStd.TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_4(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only Init overload here that takes thePeriodic. It sends the full set of point-grid
  /// settings in a single call.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D, bool thePeriodic) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_10(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D, thePeriodic);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init without the periodic flag.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_11(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity, Tol3D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init without Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_12(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init without Continuity and Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_13(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init that gives only DegMin.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_14(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType Init with no degree arguments.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_15(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init on the existing object. It has the same argument order as the weighted
  /// constructor, with no DegMin.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity, double Tol3D) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_16(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity, Tol3D);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init without Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, GeomAbs.GeomAbs_Shape Continuity) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_17(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init without Continuity and Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_18(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init with only the three weights.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3) {
    OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_19(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new Geom_BSplineSurface wrapper around the returned native pointer and
  /// passes true as its ownership flag. Calling this twice therefore gives two separate .NET
  /// wrappers, each disposed on its own.
  /// </summary>
  public global::Geom.Geom_BSplineSurface Surface() {
    global::Geom.Geom_BSplineSurface ret = new global::Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native builder's status flag as it stands after the most recent construction, Init
  /// or Interpolate call. Check it before calling Surface.
  /// </summary>
  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.GeomAPI_PointsToBSplineSurface_IsDone(swigCPtr);
    return ret;
  }

}

}
