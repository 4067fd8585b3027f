/*
 * Extends Geom2d_Vector with constructors and with operations that change or combine vector
 * values. Each operation comes in two forms. The in-place form (Add, Subtract, Multiply, Divide,
 * Normalize) changes the native object behind this wrapper. The past-tense form (Added,
 * Subtracted, Multiplied, Divided, Normalized) wraps a new native result and leaves this object
 * unchanged. Operations that take another vector rethrow native errors through
 * SWIGPendingException.
 */
namespace Geom2d {
using System;

public class Geom2d_VectorWithMagnitude : Geom2d_Vector {
  public Geom2d_VectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Three constructors build from a gp_Vec2d, from raw coordinates, or from two points. The
  /// coordinate form passes no wrapped object and has no pending-exception check.
  /// </summary>
  public Geom2d_VectorWithMagnitude(gp.gp_Vec2d V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_0(gp.gp_Vec2d.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, new Geom2d_VectorWithMagnitude(3, 4) has Magnitude 5.
  /// </summary>
  public Geom2d_VectorWithMagnitude(double X, double Y) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_1(X, Y), true) {
  }

  public Geom2d_VectorWithMagnitude(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_2(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetCoord, SetX and SetY change the native coordinates in place, so later Magnitude calls
  /// reflect the new values.
  /// </summary>
  public void SetCoord(double X, double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetCoord(swigCPtr, X, Y);
  }

  /// <summary>
  /// Loads both coordinates from V.
  /// </summary>
  public void SetVec2d(gp.gp_Vec2d V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetVec2d(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_SetY(swigCPtr, Y);
  }

  /// <summary>
  /// Accepts any Geom2d_Vector as Other, not only this subclass, because the native call takes it
  /// through its transient pointer.
  /// </summary>
  public void Add(Geom2d_Vector Other) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Add(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper and leaves this object unchanged. For example, (1, 2) plus (3, 4)
  /// gives (4, 6).
  /// </summary>
  public Geom2d_VectorWithMagnitude Added(Geom2d_Vector Other) {
    Geom2d_VectorWithMagnitude tmp = new Geom2d_VectorWithMagnitude(SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Added(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Divides both coordinates in place. Scalar is forwarded with no zero check in this wrapper.
  /// </summary>
  public void Divide(double Scalar) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Divide(swigCPtr, Scalar);
  }

  /// <summary>
  /// For example, (4, 6) divided by 2 gives a new vector (2, 3).
  /// </summary>
  public Geom2d_VectorWithMagnitude Divided(double Scalar) {
    return new Geom2d_VectorWithMagnitude(SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Divided(swigCPtr, Scalar), true);
  }

  public Geom2d_VectorWithMagnitude Multiplied(double Scalar) {
    return new Geom2d_VectorWithMagnitude(SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Multiplied(swigCPtr, Scalar), true);
  }

  /// <summary>
  /// Scales both coordinates in place. For example, (3, 4) multiplied by 2 becomes (6, 8) with
  /// Magnitude 10.
  /// </summary>
  public void Multiply(double Scalar) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Multiply(swigCPtr, Scalar);
  }

  /// <summary>
  /// Rescales in place to length 1. For example, (3, 4) becomes (0.6, 0.8).
  /// </summary>
  public void Normalize() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Normalize(swigCPtr);
  }

  /// <summary>
  /// Like Normalize, but the result is wrapped as a new owning instance and this object is
  /// unchanged.
  /// </summary>
  public Geom2d_VectorWithMagnitude Normalized() {
    return new Geom2d_VectorWithMagnitude(SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Normalized(swigCPtr), true);
  }

  /// <summary>
  /// Subtracts Other in place. For example, (4, 6) minus (3, 4) leaves (1, 2).
  /// </summary>
  public void Subtract(Geom2d_Vector Other) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Subtract(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper, and rethrows any native error before returning.
  /// </summary>
  public Geom2d_VectorWithMagnitude Subtracted(Geom2d_Vector Other) {
    Geom2d_VectorWithMagnitude tmp = new Geom2d_VectorWithMagnitude(SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_Subtracted(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_get_type_name();
  }

  public static Geom2d_VectorWithMagnitude DownCast(Standard.Standard_Transient T) {
    Geom2d_VectorWithMagnitude tmp =  new Geom2d_VectorWithMagnitude(SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_VectorWithMagnitude_TypeOf(), true);
  }

}

}
