/*
 * Base wrapper shared by the linear-extrusion and revolution surface wrappers. On top of
 * Geom_Surface it adds read access to the sweep direction and the basis curve. Both getters wrap
 * the pointer that native code returns in a new C# object with cMemoryOwn true on every call.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_SweptSurface : Geom_Surface {
  public Geom_SweptSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public gp.gp_Dir Direction() {
    return new gp.gp_Dir(OCCwrapCSharpPINVOKE.Geom_SweptSurface_Direction(swigCPtr), true);
  }

  /// <summary>
  /// The returned wrapper is always the base Geom_Curve type, whatever concrete curve the native
  /// object holds.
  /// </summary>
  public Geom_Curve BasisCurve() {
    return new Geom_Curve(OCCwrapCSharpPINVOKE.Geom_SweptSurface_BasisCurve(swigCPtr), true);
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom_SweptSurface_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom_SweptSurface_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_SweptSurface_get_type_name();
  }

  public new static Geom_SweptSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_SweptSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null. Any other pointer becomes a
    // Geom_SweptSurface wrapper, not a wrapper of one of its subclasses.
    Geom_SweptSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_SweptSurface(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_SweptSurface_TypeOf(), true);
  }

}

}
