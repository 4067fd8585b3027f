using SWIG;

namespace Geom {
 /// <summary>
 /// Base for bounded surfaces; it adds only the type query and cast helpers.
 /// </summary>
 public class Geom_BoundedSurface : Geom_Surface {
  public Geom_BoundedSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_BoundedSurface_get_type_name();
  }
  public static Geom_BoundedSurface DownCast(Standard.Standard_Transient T) {
    // A failed cast still yields a wrapper object, holding a zero pointer.
    Geom_BoundedSurface ret = new Geom_BoundedSurface(OCCwrapCSharpPINVOKE.Geom_BoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_BoundedSurface_TypeOf(), true);
    return ret;
  }
 }
}
