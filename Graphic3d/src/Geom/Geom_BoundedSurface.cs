/*
 * Wraps the native bounded-surface type beneath the Bezier surface wrapper and adds only type
 * utilities. DownCast wraps its result as owning and rethrows any pending native error.
 */
using SWIG;

namespace Geom {
 public class Geom_BoundedSurface : Geom_Surface {
  public Geom_BoundedSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_BoundedSurface_get_type_name();
  }
  public static Geom_BoundedSurface DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created before the pending check, so a native error throws instead of
    // returning it.
    Geom_BoundedSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_BoundedSurface(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    // The type descriptor is wrapped with cMemoryOwn true.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_BoundedSurface_TypeOf(), true);
    return ret;
  }
 }
}
