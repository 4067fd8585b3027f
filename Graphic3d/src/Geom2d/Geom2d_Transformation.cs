/*
 * Wraps a native 2D transformation so managed code can set, combine, query and apply it. Every
 * method forwards the wrapper's native pointer to a matching entry in SWIG.OCCwrapCSharpPINVOKE.
 * The Set methods change the native object in place. Inverted, Powered, Multiplied and Copy
 * instead return new wrappers that own the native objects handed back. Most calls that pass a
 * wrapped object argument check SWIGPendingException right after the native call, so an error the
 * native side recorded is rethrown as a managed exception before the method returns.
 */
namespace Geom2d {
using System;

/// <summary>
/// The native pointer this class uses, swigCPtr, is held by the Standard_Transient base.
/// </summary>
public class Geom2d_Transformation : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true the wrapper becomes responsible for the
  /// native object, which is why every method below that wraps a returned pointer passes true.
  /// </summary>
  public Geom2d_Transformation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a new native transformation owned by this wrapper.
  /// </summary>
  public Geom2d_Transformation() : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Transformation__SWIG_0(), true) {}

  /// <summary>
  /// Starts from the state of T, and rethrows any native error before the constructor finishes.
  /// </summary>
  public Geom2d_Transformation(gp.gp_Trsf2d T) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Transformation__SWIG_1(gp.gp_Trsf2d.getCPtr(T)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point overload and the axis overload reach different native entry points, so the overload
  /// chosen decides whether the mirror is about a point or about an axis.
  /// </summary>
  public void SetMirror(gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetMirror__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp.gp_Ax2d A) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetMirror__SWIG_1(swigCPtr, gp.gp_Ax2d.getCPtr(A));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a rotation about P by Ang in place. The angle is passed through unchanged, with no unit
  /// conversion done here.
  /// </summary>
  public void SetRotation(gp.gp_Pnt2d P, double Ang) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetRotation(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Ang);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a scaling by S about the fixed point P.
  /// </summary>
  public void SetScale(gp.gp_Pnt2d P, double S) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetScale(swigCPtr, gp.gp_Pnt2d.getCPtr(P), S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-axis overload relates two coordinate systems. The one-axis overload passes only
  /// ToSystem to a separate native entry point.
  /// </summary>
  public void SetTransformation(gp.gp_Ax2d FromSystem1, gp.gp_Ax2d ToSystem2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTransformation__SWIG_0(swigCPtr, gp.gp_Ax2d.getCPtr(FromSystem1), gp.gp_Ax2d.getCPtr(ToSystem2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp.gp_Ax2d ToSystem) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTransformation__SWIG_1(swigCPtr, gp.gp_Ax2d.getCPtr(ToSystem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One overload translates by V. The other takes two points, P1 and P2, and hands both to the
  /// native side to derive the translation.
  /// </summary>
  public void SetTranslation(gp.gp_Vec2d V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTranslation__SWIG_0(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTranslation__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole native state with the one described by T.
  /// </summary>
  public void SetTrsf2d(gp.gp_Trsf2d T) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_SetTrsf2d(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_IsNegative(swigCPtr);
  }

  /// <summary>
  /// The native result arrives as an integer and is cast to gp_TrsfForm. The C# cast itself does
  /// not check that the value is a declared member of the enum.
  /// </summary>
  public gp.gp_TrsfForm Form() {
    return (gp.gp_TrsfForm)SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Form(swigCPtr);
  }

  public double ScaleFactor() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_ScaleFactor(swigCPtr);
  }

  public gp.gp_Trsf2d Trsf2d() {
    return new gp.gp_Trsf2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Trsf2d(swigCPtr), true);
  }

  /// <summary>
  /// Row and Col go to the native side unchecked, so any range rule is enforced there.
  /// </summary>
  public double Value(int Row, int Col) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Value(swigCPtr, Row, Col);
  }

  /// <summary>
  /// Changes this object in place. Other wrappers that share the same native pointer see the
  /// change.
  /// </summary>
  public void Invert() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Invert(swigCPtr);
  }

  /// <summary>
  /// Leaves this object unchanged and wraps the native result as a new owning instance.
  /// </summary>
  public Geom2d_Transformation Inverted() {
    return new Geom2d_Transformation(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Inverted(swigCPtr), true);
  }

  /// <summary>
  /// Returns the composition as a new owning wrapper and leaves both operands unchanged.
  /// </summary>
  public Geom2d_Transformation Multiplied(Geom2d_Transformation Other) {
    Geom2d_Transformation tmp = new Geom2d_Transformation(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Multiplied(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Composes in place. Multiply and PreMultiply reach different native functions, and since
  /// composition does not commute, swapping one for the other changes the result; for example,
  /// rotate-then-translate moves a point differently from translate-then-rotate.
  /// </summary>
  public void Multiply(Geom2d_Transformation Other) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raises the transformation to the power N in place. For example, a rotation by 30 degrees
  /// raised to 3 becomes a rotation by 90 degrees.
  /// </summary>
  public void Power(int N) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Power(swigCPtr, N);
  }

  /// <summary>
  /// Same as Power, but leaves this object unchanged and wraps the native result as a new instance.
  /// </summary>
  public Geom2d_Transformation Powered(int N) {
    return new Geom2d_Transformation(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Powered(swigCPtr, N), true);
  }

  public void PreMultiply(Geom2d_Transformation Other) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_PreMultiply(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X and Y are passed by reference, and the native call overwrites them with the transformed
  /// coordinates.
  /// </summary>
  public void Transforms(ref double X, ref double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Transforms(swigCPtr, ref X, ref Y);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native copy as a new owning instance.
  /// </summary>
  public Geom2d_Transformation Copy() {
    return new Geom2d_Transformation(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_Copy(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_get_type_name();
  }

  /// <summary>
  /// Passes T's native pointer to the native down-cast and wraps whatever comes back with
  /// ownership.
  /// </summary>
  public static Geom2d_Transformation DownCast(Standard.Standard_Transient T) {
    Geom2d_Transformation tmp =  new Geom2d_Transformation(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Wraps the native type descriptor for this class in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Transformation_TypeOf(), true);
  }

}

}
