/*
 * Wraps a native polygon whose nodes are integer values rather than points, with an optional real
 * parameter array and a deflection value, on the Standard_Transient base. Nodes are read and
 * written one index at a time through Node and SetNode, or viewed whole through Nodes. Parameters
 * are handled per index through Parameter and SetParameter, replaced whole through SetParameters,
 * or fetched as an owned handle array. The ChangeNodes and ChangeParameters views are marked
 * obsolete in favour of the per-index setters.
 */
namespace Poly {
using System;
using SWIG;

public class Poly_PolygonOnTriangulation : Standard.Standard_Transient {
  public Poly_PolygonOnTriangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_get_type_name();
  }

  /// <summary>
  /// theHasParams goes straight to the native constructor, and HasParameters later reports the
  /// resulting state.
  /// </summary>
  public Poly_PolygonOnTriangulation(int theNbNodes, bool theHasParams) : this(OCCwrapCSharpPINVOKE.new_Poly_PolygonOnTriangulation__SWIG_0(theNbNodes, theHasParams), true) {
  }

  public Poly_PolygonOnTriangulation(TColStd.TColStd_Array1OfInteger Nodes) : this(OCCwrapCSharpPINVOKE.new_Poly_PolygonOnTriangulation__SWIG_1(TColStd.TColStd_Array1OfInteger.getCPtr(Nodes)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_PolygonOnTriangulation(TColStd.TColStd_Array1OfInteger Nodes, TColStd.TColStd_Array1OfReal Parameters) : this(OCCwrapCSharpPINVOKE.new_Poly_PolygonOnTriangulation__SWIG_2(TColStd.TColStd_Array1OfInteger.getCPtr(Nodes), TColStd.TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    // Native errors raised while building from the node and parameter arrays are rethrown by this
    // pending check.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Poly_PolygonOnTriangulation Copy() {
    // The result owns its pointer and keeps no parent, so it lives independently of this wrapper.
    return new Poly_PolygonOnTriangulation(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Copy(swigCPtr), true);
  }

  public double Deflection() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_0(swigCPtr);
  }

  public void Deflection(double theDefl) {
    OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_1(swigCPtr, theDefl);
  }

  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_NbNodes(swigCPtr);
  }

  public int Node(int theIndex) {
    // Returns the stored integer node value at theIndex, the same value the Nodes view holds at
    // that index.
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Node(swigCPtr, theIndex);
  }

  public void SetNode(int theIndex, int theNode) {
    // This wrapper does no bounds check; theIndex and theNode go straight to the native call.
    OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_SetNode(swigCPtr, theIndex, theNode);
  }

  public bool HasParameters() {
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_HasParameters(swigCPtr);
  }

  public double Parameter(int theIndex) {
    // Parameter and SetParameter address the parameter array one index at a time, the way Node and
    // SetNode do for nodes.
    return OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Parameter(swigCPtr, theIndex);
  }

  public void SetParameter(int theIndex, double theValue) {
    OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_SetParameter(swigCPtr, theIndex, theValue);
  }

  public void SetParameters(TColStd.TColStd_HArray1OfReal theParameters) {
    // The array goes through Standard_Transient.getCPtr because TColStd_HArray1OfReal derives from
    // Standard_Transient, unlike the plain arrays the constructors take.
    OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_SetParameters(swigCPtr, Standard.Standard_Transient.getCPtr(theParameters));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth is passed straight to the native dump; the one-argument overload omits it.
    OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_Array1OfInteger Nodes() {
    // The view does not own its pointer and keeps this polygon as parent.
    return new TColStd.TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Nodes(swigCPtr), false, this);
  }

  public TColStd.TColStd_HArray1OfReal Parameters() {
    // Unlike Nodes, this wrapper owns its pointer and keeps no parent reference.
    return new TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Parameters(swigCPtr), true);
  }

  /// <summary>
  /// The false flag makes any use a compiler warning, not an error. The returned array is a
  /// non-owning view parented to this polygon.
  /// </summary>
  [global::System.Obsolete("Deprecated method, SetNode() should be used instead", false)]
  public TColStd.TColStd_Array1OfInteger ChangeNodes() {
    return new TColStd.TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_ChangeNodes(swigCPtr), false, this);
  }

  [global::System.Obsolete("Deprecated method, SetParameter() should be used instead", false)]
  public TColStd.TColStd_Array1OfReal ChangeParameters() {
    return new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_ChangeParameters(swigCPtr), false, this);
  }

  public static Poly_PolygonOnTriangulation DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The zero-pointer test keeps a failed cast from producing a wrapper around a null native
    // object.
    Poly_PolygonOnTriangulation ret = (cPtr == IntPtr.Zero) ? null : new Poly_PolygonOnTriangulation(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The returned type descriptor owns its native pointer.
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_TypeOf(), true);
  }

}
}
