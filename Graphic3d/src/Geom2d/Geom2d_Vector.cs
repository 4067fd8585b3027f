/*
 * Wraps a native 2D vector that also takes part in the Geom2d_Geometry hierarchy. Queries such as
 * Angle, Dot, Crossed, Magnitude and Coord read the native object. Reverse changes it in place,
 * while Reversed and Vec2d return new owning wrappers. Calls that take another vector rethrow any
 * native error through SWIGPendingException.
 */
namespace Geom2d {
using System;

/// <summary>
/// Has no public constructor taking coordinates. Instances come from the pointer constructor, from
/// DownCast, or from subclasses such as Geom2d_VectorWithMagnitude.
/// </summary>
public class Geom2d_Vector : Geom2d_Geometry {
  public Geom2d_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Flips the direction in place, unlike Reversed, which wraps a new native vector and leaves this
  /// one unchanged.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Reverse(swigCPtr);
  }

  public Geom2d_Vector Reversed() {
    return new Geom2d_Vector(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Reversed(swigCPtr), true);
  }

  /// <summary>
  /// Passes Other by native pointer. A native failure, for example an angle that cannot be defined,
  /// is rethrown here.
  /// </summary>
  public double Angle(Geom2d_Vector Other) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Angle(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two coordinates come back through the ref parameters, and any value they held before is
  /// overwritten.
  /// </summary>
  public void Coord(ref double X, ref double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Coord(swigCPtr, ref X, ref Y);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual so a managed subclass can override it. For a vector (3, 4), Magnitude gives 5
  /// and SquareMagnitude gives 25.
  /// </summary>
  public virtual double Magnitude() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Magnitude(swigCPtr);
  }

  public virtual double SquareMagnitude() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_SquareMagnitude(swigCPtr);
  }

  public double X() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_X(swigCPtr);
  }

  public double Y() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Y(swigCPtr);
  }

  /// <summary>
  /// A 2D cross product is a single number, so it is returned as a double rather than a vector, and
  /// it is virtual like the magnitude queries.
  /// </summary>
  public virtual double Crossed(Geom2d_Vector Other) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Crossed(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(Geom2d_Vector Other) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Dot(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the coordinates as a new owning gp_Vec2d value.
  /// </summary>
  public gp.gp_Vec2d Vec2d() {
    return new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_Vec2d(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_get_type_name();
  }

  public static Geom2d_Vector DownCast(Standard.Standard_Transient T) {
    Geom2d_Vector tmp =  new Geom2d_Vector(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Vector_TypeOf(), true);
  }

}

}
