/*
 * Wraps a native boundary built from a curve on a surface with 3D and angular tolerances. All
 * evaluation calls come from GeomFill_Boundary; this type adds only construction, type-name lookup
 * and checked downcasting.
 */
using SWIG;

namespace GeomFill {

public class GeomFill_BoundWithSurf : GeomFill_Boundary {
  public GeomFill_BoundWithSurf(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The curve-on-surface handle and both tolerances go to native code unchanged.
  /// </summary>
  public GeomFill_BoundWithSurf(Adaptor3d.Adaptor3d_CurveOnSurface CurveOnSurf, double Tol3d, double Tolang) : this(OCCwrapCSharpPINVOKE.new_GeomFill_BoundWithSurf(Standard.Standard_Transient.getCPtr(CurveOnSurf), Tol3d, Tolang), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.GeomFill_BoundWithSurf_get_type_name();
    return ret;
  }

  public static new GeomFill_BoundWithSurf DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    nint cPtr = OCCwrapCSharpPINVOKE.GeomFill_BoundWithSurf_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not of this type and gives null. Otherwise the result is wrapped
    // as owning and releases its reference when disposed.
    GeomFill_BoundWithSurf ret = (cPtr == System.IntPtr.Zero) ? null : new GeomFill_BoundWithSurf(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.GeomFill_BoundWithSurf_TypeOf(), true);
    return ret;
  }

}

}
