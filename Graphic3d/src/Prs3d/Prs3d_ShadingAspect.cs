/*
 * Wraps a native shading style holding colour, material and transparency. It is built empty or
 * from an existing Graphic3d_AspectFillArea3d. Each property has two overloads, one taking an
 * Aspect_TypeOfFacingModel and one without. The two call separate native entry points, so the
 * no-model form is not routed through the other in managed code. Aspect and SetAspect read or
 * replace the whole fill-area aspect, and DumpJson writes the state to a native stream.
 */
using System;
using SWIG;
using Quantity;
using Aspect;
using Graphic3d;
using Standard;

namespace Prs3d {
  public class Prs3d_ShadingAspect : Prs3d_BasicAspect {
    public Prs3d_ShadingAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_get_type_name();
    }

    /// <summary>
    /// The default constructor takes no arguments and does not check for a pending native
    /// exception, unlike the constructor that takes an aspect.
    /// </summary>
    public Prs3d_ShadingAspect() : this(OCCwrapCSharpPINVOKE.new_Prs3d_ShadingAspect__SWIG_0(), true) {}

    public Prs3d_ShadingAspect(Graphic3d_AspectFillArea3d theAspect) : this(OCCwrapCSharpPINVOKE.new_Prs3d_ShadingAspect__SWIG_1(Standard_Transient.getCPtr(theAspect)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The facing model crosses as its integer value. Both colour and material setters check for a
    /// pending native exception afterwards.
    /// </summary>
    public void SetColor(Quantity_Color aColor, Aspect_TypeOfFacingModel aModel) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_0(swigCPtr, Quantity_Color.getCPtr(aColor), (int)aModel);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetColor(Quantity_Color aColor) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_1(swigCPtr, Quantity_Color.getCPtr(aColor));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMaterial(Graphic3d_MaterialAspect aMaterial, Aspect_TypeOfFacingModel aModel) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_0(swigCPtr, Graphic3d_MaterialAspect.getCPtr(aMaterial), (int)aModel);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMaterial(Graphic3d_MaterialAspect aMaterial) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_1(swigCPtr, Graphic3d_MaterialAspect.getCPtr(aMaterial));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Transparency is a plain double with no range check on this side. Neither overload checks for
    /// a pending native exception.
    /// </summary>
    public void SetTransparency(double aValue, Aspect_TypeOfFacingModel aModel) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_0(swigCPtr, aValue, (int)aModel);
    }

    public void SetTransparency(double aValue) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_1(swigCPtr, aValue);
    }

    /// <summary>
    /// Each call returns a new owning Quantity_Color wrapper, so results from separate calls are
    /// separate objects.
    /// </summary>
    public Quantity_Color Color(Aspect_TypeOfFacingModel aModel) {
      return new Quantity_Color(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Color__SWIG_0(swigCPtr, (int)aModel), true);
    }

    public Quantity_Color Color() {
      return new Quantity_Color(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Color__SWIG_1(swigCPtr), true);
    }

    /// <summary>
    /// The material getters follow the same pattern as Color: one reads the given facing model, and
    /// the other calls its own native entry point.
    /// </summary>
    public Graphic3d_MaterialAspect Material(Aspect_TypeOfFacingModel aModel) {
      return new Graphic3d_MaterialAspect(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Material__SWIG_0(swigCPtr, (int)aModel), true);
    }

    public Graphic3d_MaterialAspect Material() {
      return new Graphic3d_MaterialAspect(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Material__SWIG_1(swigCPtr), true);
    }

    public double Transparency(Aspect_TypeOfFacingModel aModel) {
      return OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_0(swigCPtr, (int)aModel);
    }

    public double Transparency() {
      return OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Each call wraps the returned fill-area aspect pointer in a new owning wrapper.
    /// </summary>
    public Graphic3d_AspectFillArea3d Aspect() {
      return new Graphic3d_AspectFillArea3d(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_Aspect(swigCPtr), true);
    }

    /// <summary>
    /// Replaces the whole fill-area aspect in one call, then rethrows any pending native exception.
    /// </summary>
    public void SetAspect(Graphic3d_AspectFillArea3d theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_SetAspect(swigCPtr, Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theDepth is forwarded unchanged. The one-argument overload uses a separate native call
    /// rather than a default depth.
    /// </summary>
    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static new Prs3d_ShadingAspect DownCast(Standard_Transient T) {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_DownCast(Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast means T is not a shading aspect, and the result is
      // null.
      Prs3d_ShadingAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_ShadingAspect(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_ShadingAspect_TypeOf(), true);
    }

  }

}
