/*
 * Base wrapper for native geometric objects, giving derived Geom types transforms, copying, JSON
 * dumping and runtime type queries. Transforms come in two forms. The verb forms (Mirror, Rotate,
 * Scale, Translate, Transform) change the native object behind swigCPtr in place. The
 * past-participle forms (Mirrored, Rotated and so on) return a new owned wrapper around the native
 * result. Each call forwards swigCPtr and the marshalled argument handles to a P/Invoke entry
 * point. The transform, dump and DownCast methods then check the SWIG pending-exception flag, so
 * native errors surface as managed exceptions.
 */
namespace Geom {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom_Geometry : Standard.Standard_Transient {
  public Geom_Geometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds nothing to the base disposal hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// The three Mirror overloads pick a native entry by argument type. A point gives a point
  /// reflection, an Ax1 a reflection about that axis, and an Ax2 a reflection through the plane of
  /// that frame.
  /// </summary>
  public void Mirror(gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirror__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mirror(gp.gp_Ax1 A1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirror__SWIG_1(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mirror(gp.gp_Ax2 A2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirror__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(A2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ang goes through unchanged; OCCT angles are in radians, so a quarter turn is about 1.5708, not
  /// 90.
  /// </summary>
  public void Rotate(gp.gp_Ax1 A1, double Ang) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Rotate(swigCPtr, gp.gp_Ax1.getCPtr(A1), Ang);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S goes through unchanged; for example S = 2 about P doubles every distance measured from P.
  /// </summary>
  public void Scale(gp.gp_Pnt P, double S) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Scale(swigCPtr, gp.gp_Pnt.getCPtr(P), S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(gp.gp_Vec V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translate__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves the geometry by the vector from P1 to P2. For P1 (0,0,0) and P2 (1,2,3), this matches
  /// Translate with vector (1,2,3).
  /// </summary>
  public void Translate(gp.gp_Pnt P1, gp.gp_Pnt P2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translate__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so derived wrappers can replace it. The in-place Mirror, Rotate, Scale and Translate
  /// methods each call their own native entry point rather than going through this method.
  /// </summary>
  public virtual void Transform(gp.gp_Trsf T) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Geometry Mirrored(gp.gp_Pnt P) {
    // The result is always wrapped as a plain Geom_Geometry with ownership, whatever its native
    // type. Pass it to a derived DownCast, such as Geom_Ellipse.DownCast, to reach the specific
    // wrapper.
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirrored__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Mirrored(gp.gp_Ax1 A1) {
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirrored__SWIG_1(swigCPtr, gp.gp_Ax1.getCPtr(A1)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Mirrored(gp.gp_Ax2 A2) {
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Mirrored__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(A2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Rotated(gp.gp_Ax1 A1, double Ang) {
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Rotated(swigCPtr, gp.gp_Ax1.getCPtr(A1), Ang), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Scaled(gp.gp_Pnt P, double S) {
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Scaled(swigCPtr, gp.gp_Pnt.getCPtr(P), S), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Transformed(gp.gp_Trsf T) {
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Transformed(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Translated(gp.gp_Vec V) {
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translated__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(V)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Translated(gp.gp_Pnt P1, gp.gp_Pnt P2) {
    Geom_Geometry ret = new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Translated__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the transform methods, Copy makes no pending-exception check after the native call; the
  /// new wrapper owns the copy.
  /// </summary>
  public virtual Geom_Geometry Copy() {
    return new Geom_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_Copy(swigCPtr), true);
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the depth argument and uses a separate native entry point from the two-argument
  /// overload.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_Geometry DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // Any non-null result is wrapped as Geom_Geometry itself, even when T is a more derived native
    // type.
    Geom_Geometry ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Geometry(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base-class static of the same name with new, returning an owned wrapper around this
  /// type's native descriptor.
  /// </summary>
  public static new global::Standard.Standard_Type TypeOf() {
    return new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Geometry_TypeOf(), true);
  }

}

}
