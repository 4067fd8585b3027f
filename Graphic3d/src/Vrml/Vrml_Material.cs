/*
 * Wraps a native material that holds six array-valued properties: ambient, diffuse, specular and
 * emissive colors, plus shininess and transparency. Each property has a setter that passes the
 * array's native handle and a getter that wraps the returned pointer in a new owning array
 * wrapper. As a result, each getter call creates a new proxy object. Print writes the material to
 * a native stream and returns that stream. Pending native errors are rethrown after the calls that
 * take wrapped arguments.
 */
namespace Vrml {
using System;

public class Vrml_Material : Standard.Standard_Transient {
  public Vrml_Material(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// All six arrays are passed as handle pointers through the transient base, and each one lands in
  /// its property by argument order. Swapping two arrays of the same type compiles but mixes up the
  /// material.
  /// </summary>
  public Vrml_Material(Quantity.Quantity_HArray1OfColor aAmbientColor, Quantity.Quantity_HArray1OfColor aDiffuseColor, Quantity.Quantity_HArray1OfColor aSpecularColor, Quantity.Quantity_HArray1OfColor aEmissiveColor, TColStd.TColStd_HArray1OfReal aShininess, TColStd.TColStd_HArray1OfReal aTransparency) : this(SWIG.OCCwrapCSharpPINVOKE.new_Vrml_Material__SWIG_0(Standard.Standard_Transient.getCPtr(aAmbientColor), Standard.Standard_Transient.getCPtr(aDiffuseColor), Standard.Standard_Transient.getCPtr(aSpecularColor), Standard.Standard_Transient.getCPtr(aEmissiveColor), Standard.Standard_Transient.getCPtr(aShininess), Standard.Standard_Transient.getCPtr(aTransparency)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves all six properties to the native defaults.
  /// </summary>
  public Vrml_Material() : this(SWIG.OCCwrapCSharpPINVOKE.new_Vrml_Material__SWIG_1(), true) {
  }

  /// <summary>
  /// Replaces the ambient array as a whole; the diffuse, specular and emissive setters below follow
  /// the same pattern.
  /// </summary>
  public void SetAmbientColor(Quantity.Quantity_HArray1OfColor aAmbientColor) {
    SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_SetAmbientColor(swigCPtr, Standard.Standard_Transient.getCPtr(aAmbientColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a fresh wrapper created with ownership set, so two calls give two distinct
  /// C# objects.
  /// </summary>
  public Quantity.Quantity_HArray1OfColor AmbientColor() {
    return new Quantity.Quantity_HArray1OfColor(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_AmbientColor(swigCPtr), true);
  }

  public void SetDiffuseColor(Quantity.Quantity_HArray1OfColor aDiffuseColor) {
    SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_SetDiffuseColor(swigCPtr, Standard.Standard_Transient.getCPtr(aDiffuseColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_HArray1OfColor DiffuseColor() {
    return new Quantity.Quantity_HArray1OfColor(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_DiffuseColor(swigCPtr), true);
  }

  public void SetSpecularColor(Quantity.Quantity_HArray1OfColor aSpecularColor) {
    SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_SetSpecularColor(swigCPtr, Standard.Standard_Transient.getCPtr(aSpecularColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_HArray1OfColor SpecularColor() {
    return new Quantity.Quantity_HArray1OfColor(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_SpecularColor(swigCPtr), true);
  }

  public void SetEmissiveColor(Quantity.Quantity_HArray1OfColor aEmissiveColor) {
    SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_SetEmissiveColor(swigCPtr, Standard.Standard_Transient.getCPtr(aEmissiveColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_HArray1OfColor EmissiveColor() {
    return new Quantity.Quantity_HArray1OfColor(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_EmissiveColor(swigCPtr), true);
  }

  /// <summary>
  /// Shininess and transparency use arrays of reals rather than color arrays, but follow the same
  /// set-and-get pattern.
  /// </summary>
  public void SetShininess(TColStd.TColStd_HArray1OfReal aShininess) {
    SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_SetShininess(swigCPtr, Standard.Standard_Transient.getCPtr(aShininess));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_HArray1OfReal Shininess() {
    return new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_Shininess(swigCPtr), true);
  }

  public void SetTransparency(TColStd.TColStd_HArray1OfReal aTransparency) {
    SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_SetTransparency(swigCPtr, Standard.Standard_Transient.getCPtr(aTransparency));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_HArray1OfReal Transparency() {
    return new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_Transparency(swigCPtr), true);
  }

  /// <summary>
  /// The returned stream wrapper is created without ownership, so disposing it does not free the
  /// stream; callers keep ownership of the stream they passed in.
  /// </summary>
  public SWIG.SWIGTYPE_p_Standard_OStream Print(SWIG.SWIGTYPE_p_Standard_OStream anOStream) {
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOStream)), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Vrml_Material DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Null when the handle is not a material; otherwise an owning wrapper.
    Vrml_Material ret = (cPtr == IntPtr.Zero) ? null : new Vrml_Material(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Vrml_Material_TypeOf(), true);
  }

}

}
