/*
 * Wraps a native 3D polygon on the Standard_Transient base: an array of 3D points, a real-valued
 * parameter array whose presence HasParameters reports, and a deflection value. The constructors
 * differ in whether they take a count with a flag, a node array, or nodes and parameters together.
 * Node and parameter arrays come back as non-owning views tied to this polygon. Copy, DownCast and
 * TypeOf return owning wrappers.
 */
namespace Poly {
using System;
using SWIG;

public class Poly_Polygon3D : Standard.Standard_Transient {
  public Poly_Polygon3D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theHasParams goes straight to the native constructor, and HasParameters later reports the
  /// resulting state.
  /// </summary>
  public Poly_Polygon3D(int theNbNodes, bool theHasParams) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon3D__SWIG_0(theNbNodes, theHasParams), true) {
  }

  public Poly_Polygon3D(TColgp.TColgp_Array1OfPnt Nodes) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon3D__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_Polygon3D(TColgp.TColgp_Array1OfPnt Nodes, TColStd.TColStd_Array1OfReal Parameters) : this(OCCwrapCSharpPINVOKE.new_Poly_Polygon3D__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), TColStd.TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    // Native errors raised while building from the two arrays are rethrown by this pending check.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Poly_Polygon3D Copy() {
    // The result owns its pointer and keeps no parent, so it lives independently of this wrapper.
    return new Poly_Polygon3D(OCCwrapCSharpPINVOKE.Poly_Polygon3D_Copy(swigCPtr), true);
  }

  public double Deflection() {
    // The getter and setter overloads read and write the same native deflection value.
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_Deflection__SWIG_0(swigCPtr);
  }

  public void Deflection(double theDefl) {
    OCCwrapCSharpPINVOKE.Poly_Polygon3D_Deflection__SWIG_1(swigCPtr, theDefl);
  }

  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_NbNodes(swigCPtr);
  }

  public TColgp.TColgp_Array1OfPnt Nodes() {
    // The view does not own its pointer and keeps this polygon as parent, so disposing it leaves
    // the polygon intact.
    return new TColgp.TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.Poly_Polygon3D_Nodes(swigCPtr), false, this);
  }

  public TColgp.TColgp_Array1OfPnt ChangeNodes() {
    return new TColgp.TColgp_Array1OfPnt(OCCwrapCSharpPINVOKE.Poly_Polygon3D_ChangeNodes(swigCPtr), false, this);
  }

  public bool HasParameters() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_HasParameters(swigCPtr);
  }

  public TColStd.TColStd_Array1OfReal Parameters() {
    // Parameters and ChangeParameters are both non-owning views parented to this polygon, like the
    // node arrays.
    return new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.Poly_Polygon3D_Parameters(swigCPtr), false, this);
  }

  public TColStd.TColStd_Array1OfReal ChangeParameters() {
    return new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.Poly_Polygon3D_ChangeParameters(swigCPtr), false, this);
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth is passed straight to the native dump; the one-argument overload omits it.
    OCCwrapCSharpPINVOKE.Poly_Polygon3D_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Poly_Polygon3D_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_Polygon3D_get_type_name();
  }

  public static Poly_Polygon3D DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Poly_Polygon3D_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The zero-pointer test keeps a failed cast from producing a wrapper around a null native
    // object.
    Poly_Polygon3D ret = (cPtr == IntPtr.Zero) ? null : new Poly_Polygon3D(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The returned type descriptor owns its native pointer.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Poly_Polygon3D_TypeOf(), true);
  }

}
}
