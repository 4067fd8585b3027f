/*
 * Wraps a native circle, a kind of conic, built either from a gp_Circ or from a coordinate system
 * plus a radius, with accessors that read or replace it in the native object. Each method forwards
 * to a native entry point through the swigCPtr handle, and most of them then rethrow any native
 * error recorded in the SWIG pending-exception slot. Values read back are wrapped as new managed
 * objects that own their native pointers.
 */
namespace Geom {
using System;

public class Geom_Circle : Geom_Conic {
  public Geom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Empty override: this level releases nothing of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom_Circle(gp.gp_Circ C) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Circle__SWIG_0(gp.gp_Circ.getCPtr(C)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Circle(gp.gp_Ax2 A2, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Circle__SWIG_1(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCirc(gp.gp_Circ C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_SetCirc(swigCPtr, gp.gp_Circ.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A radius that the native side rejects is reported through the pending-exception check that
  /// follows the call.
  /// </summary>
  public void SetRadius(double R) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_SetRadius(swigCPtr, R);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call yields a new gp_Circ wrapper flagged as owner of the native pointer it receives, so
  /// two calls give two separate managed objects.
  /// </summary>
  public gp.gp_Circ Circ() {
    return new gp.gp_Circ(SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_Circ(swigCPtr), true);
  }

  public double Radius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_Radius(swigCPtr);
  }

  /// <summary>
  /// The overload with theDepth and the one without it map to separate native entry points; both
  /// rethrow native errors after writing to the stream.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_get_type_name();
  }

  public static Geom_Circle DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Circle ret = (cPtr == IntPtr.Zero) ? null : new Geom_Circle(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_TypeOf(), true);
  }

}

}
