/*
 * Converts STEP geometry entities into native geometry objects through static methods. Each method
 * passes the entity's native pointer to a P/Invoke entry point and wraps the returned pointer in a
 * new managed object that owns it. After every native call, an exception left pending on the
 * native side is rethrown, so failures reach callers as managed exceptions rather than as return
 * values. An instance of the class only manages one native pointer, which is released or not
 * depending on its ownership flag. No conversion method needs an instance.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Instances hold one native pointer and an ownership flag. All conversion methods are static, so a
/// caller needs an instance only to manage such a pointer directly.
/// </summary>
public class StepToGeom : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while the handle is
  /// in a native call. It is reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete
  /// call so that a later Dispose cannot free the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, and holding it keeps Parent reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;
  /// <summary>
  /// Takes an existing native pointer. With cMemoryOwn false the caller stays responsible for
  /// freeing it, and Dispose only clears the handle.
  /// </summary>
  public StepToGeom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument constructor, but for a borrowed pointer it also records the object
  /// the pointer came from.
  /// </summary>
  public StepToGeom(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper frees its own memory, so it does not keep Parent and the argument is
    // dropped.
    if(!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Gives the handle to pass to native code. A null wrapper maps to a zero pointer instead of
  /// throwing on the managed side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses the
  /// same release path.
  /// </summary>
  ~StepToGeom() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock runs a Dispose and the finalizer, or two Dispose calls, one after the other, so the
    // native delete happens at most once.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never attached, so nothing is
      // deleted. For example, a second Dispose call goes straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete. If that call throws, a later Dispose only zeroes the
          // handle and does not delete again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToGeom(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so a disposed wrapper hands a zero pointer
        // to any later native call rather than the old address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so the finalizer does
      // not run after an explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every Make method below follows this shape. It takes the argument's native pointer through its
  /// transient base, calls the matching native entry point, wraps the returned pointer in a new
  /// owning wrapper and then rethrows any pending native error.
  /// </summary>
  public static Geom.Geom_Axis1Placement MakeAxis1Placement(global::StepGeom.StepGeom_Axis1Placement SA) {
    // The wrapper is built without checking the returned pointer. If the native call returns zero,
    // the caller gets a wrapper holding zero rather than null.
    Geom.Geom_Axis1Placement ret = new Geom.Geom_Axis1Placement(OCCwrapCSharpPINVOKE.StepToGeom_MakeAxis1Placement(global::Standard.Standard_Transient.getCPtr(SA)), true);
    // Checked after the wrapper is built. If a native exception is pending it is thrown here, and
    // the new wrapper is not returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads share this name, and C# picks one by argument type. Each is bound to its own
  /// native entry point; this one takes a 3D axis placement entity.
  /// </summary>
  public static Geom.Geom_Axis2Placement MakeAxis2Placement(global::StepGeom.StepGeom_Axis2Placement3d SA) {
    Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(OCCwrapCSharpPINVOKE.StepToGeom_MakeAxis2Placement__SWIG_0(global::Standard.Standard_Transient.getCPtr(SA)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload for the parameters entity calls a different native entry point but returns the
  /// same wrapper type as the placement overload.
  /// </summary>
  public static Geom.Geom_Axis2Placement MakeAxis2Placement(global::StepGeom.StepGeom_SuParameters SP) {
    Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(OCCwrapCSharpPINVOKE.StepToGeom_MakeAxis2Placement__SWIG_1(global::Standard.Standard_Transient.getCPtr(SP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a 2D axis from a 2D placement entity. No method here builds a 2D axis from the 3D
  /// placement type.
  /// </summary>
  public static Geom2d.Geom2d_AxisPlacement MakeAxisPlacement(global::StepGeom.StepGeom_Axis2Placement2d SA) {
    Geom2d.Geom2d_AxisPlacement ret = new Geom2d.Geom2d_AxisPlacement(OCCwrapCSharpPINVOKE.StepToGeom_MakeAxisPlacement(global::Standard.Standard_Transient.getCPtr(SA)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The declared return type stays the general bounded-curve wrapper, whatever the input's own
  /// subtype.
  /// </summary>
  public static Geom.Geom_BoundedCurve MakeBoundedCurve(global::StepGeom.StepGeom_BoundedCurve SC) {
    Geom.Geom_BoundedCurve ret = new Geom.Geom_BoundedCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedCurve(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each 2D variant takes the same STEP argument type as its 3D partner and differs only in native
  /// entry point and wrapper namespace. The caller chooses the dimension by choosing the method.
  /// </summary>
  public static Geom2d.Geom2d_BoundedCurve MakeBoundedCurve2d(global::StepGeom.StepGeom_BoundedCurve SC) {
    Geom2d.Geom2d_BoundedCurve ret = new Geom2d.Geom2d_BoundedCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedCurve2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BoundedSurface MakeBoundedSurface(global::StepGeom.StepGeom_BoundedSurface SS) {
    Geom.Geom_BoundedSurface ret = new Geom.Geom_BoundedSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeBoundedSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineCurve MakeBSplineCurve(global::StepGeom.StepGeom_BSplineCurve SC) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakeBSplineCurve(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_BSplineCurve MakeBSplineCurve2d(global::StepGeom.StepGeom_BSplineCurve SC) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakeBSplineCurve2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for surfaces. There is no 2D variant, since each surface result is a 3D type.
  /// </summary>
  public static Geom.Geom_BSplineSurface MakeBSplineSurface(global::StepGeom.StepGeom_BSplineSurface SS) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeBSplineSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_CartesianPoint MakeCartesianPoint(global::StepGeom.StepGeom_CartesianPoint SP) {
    Geom.Geom_CartesianPoint ret = new Geom.Geom_CartesianPoint(OCCwrapCSharpPINVOKE.StepToGeom_MakeCartesianPoint(global::Standard.Standard_Transient.getCPtr(SP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same STEP point type as the 3D version, so one point entity can feed either method.
  /// </summary>
  public static Geom2d.Geom2d_CartesianPoint MakeCartesianPoint2d(global::StepGeom.StepGeom_CartesianPoint SP) {
    Geom2d.Geom2d_CartesianPoint ret = new Geom2d.Geom2d_CartesianPoint(OCCwrapCSharpPINVOKE.StepToGeom_MakeCartesianPoint2d(global::Standard.Standard_Transient.getCPtr(SP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Circle MakeCircle(global::StepGeom.StepGeom_Circle SC) {
    Geom.Geom_Circle ret = new Geom.Geom_Circle(OCCwrapCSharpPINVOKE.StepToGeom_MakeCircle(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Circle MakeCircle2d(global::StepGeom.StepGeom_Circle SC) {
    Geom2d.Geom2d_Circle ret = new Geom2d.Geom2d_Circle(OCCwrapCSharpPINVOKE.StepToGeom_MakeCircle2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Conic MakeConic(global::StepGeom.StepGeom_Conic SC) {
    Geom.Geom_Conic ret = new Geom.Geom_Conic(OCCwrapCSharpPINVOKE.StepToGeom_MakeConic(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Conic MakeConic2d(global::StepGeom.StepGeom_Conic SC) {
    Geom2d.Geom2d_Conic ret = new Geom2d.Geom2d_Conic(OCCwrapCSharpPINVOKE.StepToGeom_MakeConic2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_ConicalSurface MakeConicalSurface(global::StepGeom.StepGeom_ConicalSurface SS) {
    Geom.Geom_ConicalSurface ret = new Geom.Geom_ConicalSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeConicalSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared over the most general STEP curve type, so any curve subclass is accepted. The
  /// specific methods accept only their own subtype.
  /// </summary>
  public static Geom.Geom_Curve MakeCurve(global::StepGeom.StepGeom_Curve SC) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.StepToGeom_MakeCurve(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Curve MakeCurve2d(global::StepGeom.StepGeom_Curve SC) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.StepToGeom_MakeCurve2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_CylindricalSurface MakeCylindricalSurface(global::StepGeom.StepGeom_CylindricalSurface SS) {
    Geom.Geom_CylindricalSurface ret = new Geom.Geom_CylindricalSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeCylindricalSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directions, like points and vectors, have a 3D and a 2D method over the same STEP type.
  /// </summary>
  public static Geom.Geom_Direction MakeDirection(global::StepGeom.StepGeom_Direction SD) {
    Geom.Geom_Direction ret = new Geom.Geom_Direction(OCCwrapCSharpPINVOKE.StepToGeom_MakeDirection(global::Standard.Standard_Transient.getCPtr(SD)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Direction MakeDirection2d(global::StepGeom.StepGeom_Direction SD) {
    Geom2d.Geom2d_Direction ret = new Geom2d.Geom2d_Direction(OCCwrapCSharpPINVOKE.StepToGeom_MakeDirection2d(global::Standard.Standard_Transient.getCPtr(SD)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts the elementary-surface base type and returns the matching general wrapper. The plane,
  /// cylinder, cone, sphere and torus methods return their specific wrapper types.
  /// </summary>
  public static Geom.Geom_ElementarySurface MakeElementarySurface(global::StepGeom.StepGeom_ElementarySurface SS) {
    Geom.Geom_ElementarySurface ret = new Geom.Geom_ElementarySurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeElementarySurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Ellipse MakeEllipse(global::StepGeom.StepGeom_Ellipse SC) {
    Geom.Geom_Ellipse ret = new Geom.Geom_Ellipse(OCCwrapCSharpPINVOKE.StepToGeom_MakeEllipse(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Ellipse MakeEllipse2d(global::StepGeom.StepGeom_Ellipse SC) {
    Geom2d.Geom2d_Ellipse ret = new Geom2d.Geom2d_Ellipse(OCCwrapCSharpPINVOKE.StepToGeom_MakeEllipse2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Hyperbola MakeHyperbola(global::StepGeom.StepGeom_Hyperbola SC) {
    Geom.Geom_Hyperbola ret = new Geom.Geom_Hyperbola(OCCwrapCSharpPINVOKE.StepToGeom_MakeHyperbola(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Hyperbola MakeHyperbola2d(global::StepGeom.StepGeom_Hyperbola SC) {
    Geom2d.Geom2d_Hyperbola ret = new Geom2d.Geom2d_Hyperbola(OCCwrapCSharpPINVOKE.StepToGeom_MakeHyperbola2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Line MakeLine(global::StepGeom.StepGeom_Line SC) {
    Geom.Geom_Line ret = new Geom.Geom_Line(OCCwrapCSharpPINVOKE.StepToGeom_MakeLine(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Line MakeLine2d(global::StepGeom.StepGeom_Line SC) {
    Geom2d.Geom2d_Line ret = new Geom2d.Geom2d_Line(OCCwrapCSharpPINVOKE.StepToGeom_MakeLine2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Parabola MakeParabola(global::StepGeom.StepGeom_Parabola SC) {
    Geom.Geom_Parabola ret = new Geom.Geom_Parabola(OCCwrapCSharpPINVOKE.StepToGeom_MakeParabola(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Parabola MakeParabola2d(global::StepGeom.StepGeom_Parabola SC) {
    Geom2d.Geom2d_Parabola ret = new Geom2d.Geom2d_Parabola(OCCwrapCSharpPINVOKE.StepToGeom_MakeParabola2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Plane MakePlane(global::StepGeom.StepGeom_Plane SP) {
    Geom.Geom_Plane ret = new Geom.Geom_Plane(OCCwrapCSharpPINVOKE.StepToGeom_MakePlane(global::Standard.Standard_Transient.getCPtr(SP)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A polyline comes back as a B-spline curve wrapper, not a polyline type, so callers work with
  /// it through the B-spline API.
  /// </summary>
  public static Geom.Geom_BSplineCurve MakePolyline(global::StepGeom.StepGeom_Polyline SPL) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakePolyline(global::Standard.Standard_Transient.getCPtr(SPL)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D form also yields a B-spline curve, in the 2D namespace.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve MakePolyline2d(global::StepGeom.StepGeom_Polyline SPL) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakePolyline2d(global::Standard.Standard_Transient.getCPtr(SPL)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Expects a rectangular trimmed surface entity specifically. Other surfaces can go through
  /// MakeSurface.
  /// </summary>
  public static Geom.Geom_RectangularTrimmedSurface MakeRectangularTrimmedSurface(global::StepGeom.StepGeom_RectangularTrimmedSurface SS) {
    Geom.Geom_RectangularTrimmedSurface ret = new Geom.Geom_RectangularTrimmedSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeRectangularTrimmedSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_SphericalSurface MakeSphericalSurface(global::StepGeom.StepGeom_SphericalSurface SS) {
    Geom.Geom_SphericalSurface ret = new Geom.Geom_SphericalSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeSphericalSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared over the most general STEP surface type, so any surface subclass is accepted. The
  /// result is typed only as the general surface wrapper.
  /// </summary>
  public static Geom.Geom_Surface MakeSurface(global::StepGeom.StepGeom_Surface SS) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(OCCwrapCSharpPINVOKE.StepToGeom_MakeSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_SurfaceOfLinearExtrusion MakeSurfaceOfLinearExtrusion(global::StepGeom.StepGeom_SurfaceOfLinearExtrusion SS) {
    Geom.Geom_SurfaceOfLinearExtrusion ret = new Geom.Geom_SurfaceOfLinearExtrusion(OCCwrapCSharpPINVOKE.StepToGeom_MakeSurfaceOfLinearExtrusion(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_SurfaceOfRevolution MakeSurfaceOfRevolution(global::StepGeom.StepGeom_SurfaceOfRevolution SS) {
    Geom.Geom_SurfaceOfRevolution ret = new Geom.Geom_SurfaceOfRevolution(OCCwrapCSharpPINVOKE.StepToGeom_MakeSurfaceOfRevolution(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts the swept-surface base type and returns the general swept-surface wrapper. The
  /// extrusion and revolution methods above return their specific types.
  /// </summary>
  public static Geom.Geom_SweptSurface MakeSweptSurface(global::StepGeom.StepGeom_SweptSurface SS) {
    Geom.Geom_SweptSurface ret = new Geom.Geom_SweptSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeSweptSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_ToroidalSurface MakeToroidalSurface(global::StepGeom.StepGeom_ToroidalSurface SS) {
    Geom.Geom_ToroidalSurface ret = new Geom.Geom_ToroidalSurface(OCCwrapCSharpPINVOKE.StepToGeom_MakeToroidalSurface(global::Standard.Standard_Transient.getCPtr(SS)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the Make methods that build objects, this one returns the native call's boolean
  /// directly and creates no wrapper.
  /// </summary>
  public static bool MakeTransformation2d(global::StepGeom.StepGeom_CartesianTransformationOperator2d SCTO, ref global::gp.gp_Trsf2d CT) {
    // Only CT's native pointer is passed, and CT is not reassigned here. Any change made by the
    // call is therefore seen through the object CT already refers to.
    bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeTransformation2d(global::Standard.Standard_Transient.getCPtr(SCTO), global::gp.gp_Trsf2d.getCPtr(CT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3D form of the method above, with the same handling of CT and of the returned flag.
  /// </summary>
  public static bool MakeTransformation3d(global::StepGeom.StepGeom_CartesianTransformationOperator3d SCTO, ref global::gp.gp_Trsf CT) {
    bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeTransformation3d(global::Standard.Standard_Transient.getCPtr(SCTO), global::gp.gp_Trsf.getCPtr(CT));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a trimmed-curve wrapper, whereas the 2D variant below returns a B-spline curve
  /// wrapper.
  /// </summary>
  public static Geom.Geom_TrimmedCurve MakeTrimmedCurve(global::StepGeom.StepGeom_TrimmedCurve SC) {
    Geom.Geom_TrimmedCurve ret = new Geom.Geom_TrimmedCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakeTrimmedCurve(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D result is typed as a B-spline curve, not a trimmed curve, because that is what this
  /// native entry point's result is wrapped as.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve MakeTrimmedCurve2d(global::StepGeom.StepGeom_TrimmedCurve SC) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.StepToGeom_MakeTrimmedCurve2d(global::Standard.Standard_Transient.getCPtr(SC)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a STEP vector. The 3D and 2D methods take the same STEP type, as for directions and
  /// points.
  /// </summary>
  public static Geom.Geom_VectorWithMagnitude MakeVectorWithMagnitude(global::StepGeom.StepGeom_Vector SV) {
    Geom.Geom_VectorWithMagnitude ret = new Geom.Geom_VectorWithMagnitude(OCCwrapCSharpPINVOKE.StepToGeom_MakeVectorWithMagnitude(global::Standard.Standard_Transient.getCPtr(SV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_VectorWithMagnitude MakeVectorWithMagnitude2d(global::StepGeom.StepGeom_Vector SV) {
    Geom2d.Geom2d_VectorWithMagnitude ret = new Geom2d.Geom2d_VectorWithMagnitude(OCCwrapCSharpPINVOKE.StepToGeom_MakeVectorWithMagnitude2d(global::Standard.Standard_Transient.getCPtr(SV)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments here are opaque pointer types, so their native pointers come from their own
  /// getCPtr methods instead of the transient base. The second argument is passed as a second
  /// native pointer alongside the first.
  /// </summary>
  public static TColStd.TColStd_HArray1OfReal MakeYprRotation(global::SWIG.SWIGTYPE_p_StepKinematics_SpatialRotation SR, global::SWIG.SWIGTYPE_p_opencascade__handleT_StepRepr_GlobalUnitAssignedContext_t theCntxt) {
    // The result is an owning wrapper over a native array of reals, whose length and contents are
    // decided by the native call.
    TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.StepToGeom_MakeYprRotation(global::SWIG.SWIGTYPE_p_StepKinematics_SpatialRotation.getCPtr(SR), global::SWIG.SWIGTYPE_p_opencascade__handleT_StepRepr_GlobalUnitAssignedContext_t.getCPtr(theCntxt)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose or the finalizer deletes it through
  /// the native delete entry point.
  /// </summary>
  public StepToGeom() : this(OCCwrapCSharpPINVOKE.new_StepToGeom(), true) {
  }

}

}
