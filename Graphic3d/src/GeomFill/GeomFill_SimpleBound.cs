/*
 * Wraps a native boundary type that derives from GeomFill_Boundary, whose base constructor stores
 * the pointer and ownership flag. The class adds a constructor taking a curve adaptor and two
 * tolerances, its type name and type descriptor, and a DownCast that wraps a matching native
 * object as an owning GeomFill_SimpleBound.
 */
using System;

namespace GeomFill {
using System;
using SWIG;

public class GeomFill_SimpleBound : GeomFill_Boundary {
  public GeomFill_SimpleBound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { this.checkTransientInheritance(); }

  /// <summary>
  /// Curve crosses as its Standard_Transient handle; the new native object is owned by this
  /// wrapper.
  /// </summary>
  public GeomFill_SimpleBound(Adaptor3d.Adaptor3d_Curve Curve, double Tol3d, double Tolang) : this(OCCwrapCSharpPINVOKE.new_GeomFill_SimpleBound(Standard.Standard_Transient.getCPtr(Curve), Tol3d, Tolang), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.GeomFill_SimpleBound_get_type_name();
  }

  /// <summary>
  /// Hides the base class's DownCast with new; a non-zero pointer is wrapped with ownership true,
  /// and any pending native error is thrown before the result is returned.
  /// </summary>
  public new static GeomFill_SimpleBound DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.GeomFill_SimpleBound_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_SimpleBound ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_SimpleBound(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.GeomFill_SimpleBound_TypeOf(), true);
    return ret;
  }

}
}
