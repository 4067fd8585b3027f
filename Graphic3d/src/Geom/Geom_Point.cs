/*
 * Exposes a native point's coordinates and distances to managed code by passing each call, with
 * swigCPtr, to P/Invoke entry points. Results come back as plain return values, through ref
 * arguments, or as newly created wrappers that own their native pointer.
 */
namespace Geom {
using System;

public class Geom_Point : Geom_Geometry {
  public Geom_Point(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// X, Y and Z are written by the native call through ref, so the values the caller passed in are
  /// replaced.
  /// </summary>
  public virtual void Coord(ref double X, ref double Y, ref double Z) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Point_Coord(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, so each result is a separate wrapper that can be
  /// disposed on its own.
  /// </summary>
  public virtual gp.gp_Pnt Pnt() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Point_Pnt(swigCPtr), true);
  }

  public virtual double X() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Point_X(swigCPtr);
  }

  public virtual double Y() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Point_Y(swigCPtr);
  }

  public virtual double Z() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Point_Z(swigCPtr);
  }

  /// <summary>
  /// Other is unwrapped through the Standard_Transient helper, which accepts it because Geom_Point
  /// converts to that type; a native error is rethrown here.
  /// </summary>
  public double Distance(Geom_Point Other) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Point_Distance(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same unwrap, call and check path as Distance, but reaches a separate native entry
  /// point.
  /// </summary>
  public double SquareDistance(Geom_Point Other) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Point_SquareDistance(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Point_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_Point DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Point_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Point ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Point(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Point_TypeOf(), true);
  }
}
}
