/*
 * Exposes a native boundary object to .NET, with each member forwarding to one native function
 * through the inherited swigCPtr. Value and Norm return new owning wrappers. D1, D1Norm and Points
 * write into objects the caller supplies, and Bounds writes into ref doubles. Tolerances have
 * paired getter and setter overloads, and the static members give the type name, the type
 * descriptor and a checked downcast.
 */
using SWIG;

namespace GeomFill {

public class GeomFill_Boundary : Standard.Standard_Transient {
  public GeomFill_Boundary(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomFill_Boundary_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P and V are passed as native pointers of the existing wrappers, so the native side writes into
  /// those objects. The C# ref variables themselves are never reassigned here.
  /// </summary>
  public virtual void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    OCCwrapCSharpPINVOKE.GeomFill_Boundary_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool HasNormals() {
    bool ret = OCCwrapCSharpPINVOKE.GeomFill_Boundary_HasNormals(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Vec Norm(double U) {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomFill_Boundary_Norm(swigCPtr, U), true);
    return ret;
  }

  public virtual void D1Norm(double U, ref gp.gp_Vec N, ref gp.gp_Vec DN) {
    OCCwrapCSharpPINVOKE.GeomFill_Boundary_D1Norm(swigCPtr, U, gp.gp_Vec.getCPtr(N), gp.gp_Vec.getCPtr(DN));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new range, the two end values with their Has flags, and the reversal flag to
  /// native code unchanged.
  /// </summary>
  public virtual void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev) {
    OCCwrapCSharpPINVOKE.GeomFill_Boundary_Reparametrize(swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
  }

  public void Points(ref gp.gp_Pnt PFirst, ref gp.gp_Pnt PLast) {
    OCCwrapCSharpPINVOKE.GeomFill_Boundary_Points(swigCPtr, gp.gp_Pnt.getCPtr(PFirst), gp.gp_Pnt.getCPtr(PLast));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the point queries, the doubles are marshaled by ref, so native code writes First and
  /// Last straight into the caller's variables.
  /// </summary>
  public virtual void Bounds(ref double First, ref double Last) {
    OCCwrapCSharpPINVOKE.GeomFill_Boundary_Bounds(swigCPtr, ref First, ref Last);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsDegenerated() {
    bool ret = OCCwrapCSharpPINVOKE.GeomFill_Boundary_IsDegenerated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overloads differ by arity: with no argument this reads the native tolerance, and with one
  /// it sets it. Tolang follows the same pattern.
  /// </summary>
  public double Tol3d() {
    double ret = OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tol3d__SWIG_0(swigCPtr);
    return ret;
  }

  public void Tol3d(double Tol) {
    OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tol3d__SWIG_1(swigCPtr, Tol);
  }

  public double Tolang() {
    double ret = OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tolang__SWIG_0(swigCPtr);
    return ret;
  }

  public void Tolang(double Tol) {
    OCCwrapCSharpPINVOKE.GeomFill_Boundary_Tolang__SWIG_1(swigCPtr, Tol);
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.GeomFill_Boundary_get_type_name();
    return ret;
  }

  public static new GeomFill_Boundary DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    nint cPtr = OCCwrapCSharpPINVOKE.GeomFill_Boundary_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a boundary and gives null; otherwise the new wrapper owns its
    // reference.
    GeomFill_Boundary ret = (cPtr == System.IntPtr.Zero) ? null : new GeomFill_Boundary(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.GeomFill_Boundary_TypeOf(), true);
    return ret;
  }

}

}
