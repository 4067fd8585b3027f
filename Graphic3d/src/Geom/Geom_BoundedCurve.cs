/*
 * Wraps the native bounded-curve type between Geom_Curve and the Bezier curve wrapper, adding
 * start and end point queries, JSON dumping and type utilities. StartPoint and EndPoint are
 * virtual and each return a new point wrapper that owns its native memory, while DownCast and
 * TypeOf convert between generic transient handles and this type.
 */
using SWIG;

namespace Geom {
 public class Geom_BoundedCurve : Geom_Curve {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn is passed up unchanged to decide who releases
  /// it.
  /// </summary>
  public Geom_BoundedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public virtual gp.gp_Pnt EndPoint() {
    // The native call returns a pointer to the curve's end point.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BoundedCurve_EndPoint(swigCPtr);
    // Wrapped with cMemoryOwn true, so the point lives independently of the curve wrapper.
    gp.gp_Pnt ret = new gp.gp_Pnt(cPtr, true);
    return ret;
  }
  public virtual gp.gp_Pnt StartPoint() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BoundedCurve_StartPoint(swigCPtr);
    gp.gp_Pnt ret = new gp.gp_Pnt(cPtr, true);
    return ret;
  }
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // Overrides the base dump with theDepth and is itself overridden by the Bezier curve wrapper.
    OCCwrapCSharpPINVOKE.Geom_BoundedCurve_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom_BoundedCurve_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_BoundedCurve_get_type_name();
  }
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The result is wrapped with ownership before the pending check, so a native error throws
    // instead of returning it.
    Geom_BoundedCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_BoundedCurve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    // The type descriptor wrapper owns its native memory.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_BoundedCurve_TypeOf(), true);
    return ret;
  }
 }
}
