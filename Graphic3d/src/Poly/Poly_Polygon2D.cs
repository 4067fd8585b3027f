/*
 * Wraps a native 2D polygon, an array of 2D points plus a deflection value, on the
 * Standard_Transient base, which holds the native pointer. Node arrays come back as non-owning
 * views tied to this polygon. DownCast turns a base Standard_Transient into this type.
 */
namespace Poly {
using System;
using SWIG;

public class Poly_Polygon2D : Standard.Standard_Transient {
  public Poly_Polygon2D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Poly_Polygon2D(int theNbNodes) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon2D__SWIG_0(theNbNodes), true) {
  }

  /// <summary>
  /// Native errors raised while building from Nodes are rethrown by the pending check below.
  /// </summary>
  public Poly_Polygon2D(TColgp.TColgp_Array1OfPnt2d Nodes) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon2D__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(Nodes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Deflection() {
    // The getter and setter overloads read and write the same native deflection value.
    return OCCwrapCSharpPINVOKE.Poly_Polygon2D_Deflection__SWIG_0(swigCPtr);
  }

  public void Deflection(double theDefl) {
    OCCwrapCSharpPINVOKE.Poly_Polygon2D_Deflection__SWIG_1(swigCPtr, theDefl);
  }

  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon2D_NbNodes(swigCPtr);
  }

  public TColgp.TColgp_Array1OfPnt2d Nodes() {
    // The array wrapper does not own its pointer and keeps this polygon as parent. Disposing the
    // array therefore leaves the polygon intact.
    return new TColgp.TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.Poly_Polygon2D_Nodes(swigCPtr), false, this);
  }

  public TColgp.TColgp_Array1OfPnt2d ChangeNodes() {
    // Like Nodes, this returns a non-owning view parented to this polygon.
    return new TColgp.TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.Poly_Polygon2D_ChangeNodes(swigCPtr), false, this);
  }

  /// <summary>
  /// theDepth is passed straight to the native dump; the one-argument overload omits it.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Poly_Polygon2D_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Poly_Polygon2D_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon2D_get_type_name();
  }

  public static Poly_Polygon2D DownCast(Standard.Standard_Transient T) {
    // The result owns a new reference. A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Poly_Polygon2D_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer is checked before wrapping, so no wrapper is ever built around a null native
    // object.
    Poly_Polygon2D ret = (cPtr == IntPtr.Zero) ? null : new Poly_Polygon2D(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The returned type descriptor owns its native pointer.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Poly_Polygon2D_TypeOf(), true);
  }

}
}
