/*
 * Wraps a native point marker style. It is built from a marker type, colour and scale; from a
 * colour plus a width-by-height byte texture; or from an existing Graphic3d_AspectMarker3d.
 * Setters change colour, marker type or scale, Aspect and SetAspect read or replace the whole
 * marker aspect, and GetTextureSize and GetTexture read texture information back. Calls passing
 * object arguments or ref outputs check for a pending native exception afterwards and rethrow it.
 */
using System;
using SWIG;
using Quantity;
using Aspect;
using Graphic3d;
using Standard;
using TColStd;

namespace Prs3d {
  public class Prs3d_PointAspect : Prs3d_BasicAspect {
    public Prs3d_PointAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.Prs3d_PointAspect_get_type_name();
    }

    /// <summary>
    /// The marker type crosses as its integer value, and theScale is passed unchanged with no range
    /// check here.
    /// </summary>
    public Prs3d_PointAspect(Aspect_TypeOfMarker theType, Quantity_Color theColor, double theScale) : this(OCCwrapCSharpPINVOKE.new_Prs3d_PointAspect__SWIG_0((int)theType, Quantity_Color.getCPtr(theColor), theScale), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The size is given separately from the byte array, and this wrapper does not compare the two
    /// before the native call.
    /// </summary>
    public Prs3d_PointAspect(Quantity_Color theColor, int theWidth, int theHeight, TColStd_HArray1OfByte theTexture) : this(OCCwrapCSharpPINVOKE.new_Prs3d_PointAspect__SWIG_1(Quantity_Color.getCPtr(theColor), theWidth, theHeight, Standard_Transient.getCPtr(theTexture)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the point style around an existing marker aspect passed by native pointer.
    /// </summary>
    public Prs3d_PointAspect(Graphic3d_AspectMarker3d theAspect) : this(OCCwrapCSharpPINVOKE.new_Prs3d_PointAspect__SWIG_2(Standard_Transient.getCPtr(theAspect)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetColor(Quantity_Color theColor) {
      OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetColor(swigCPtr, Quantity_Color.getCPtr(theColor));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The type and scale setters carry no pending-exception check, unlike SetColor and SetAspect.
    /// </summary>
    public void SetTypeOfMarker(Aspect_TypeOfMarker theType) {
      OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetTypeOfMarker(swigCPtr, (int)theType);
    }

    public void SetScale(double theScale) {
      OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetScale(swigCPtr, theScale);
    }

    public Graphic3d_AspectMarker3d Aspect() {
      return new Graphic3d_AspectMarker3d(OCCwrapCSharpPINVOKE.Prs3d_PointAspect_Aspect(swigCPtr), true);
    }

    public void SetAspect(Graphic3d_AspectMarker3d theAspect) {
      OCCwrapCSharpPINVOKE.Prs3d_PointAspect_SetAspect(swigCPtr, Standard_Transient.getCPtr(theAspect));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both ints are passed by reference, so the native call writes the texture size into the
    /// caller's variables. Their incoming values are not read by this wrapper.
    /// </summary>
    public void GetTextureSize(ref int theWidth, ref int theHeight) {
      OCCwrapCSharpPINVOKE.Prs3d_PointAspect_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call wraps the returned pointer in a new owning Graphic3d_MarkerImage.
    /// </summary>
    public Graphic3d_MarkerImage GetTexture() {
      return new Graphic3d_MarkerImage(OCCwrapCSharpPINVOKE.Prs3d_PointAspect_GetTexture(swigCPtr), true);
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      OCCwrapCSharpPINVOKE.Prs3d_PointAspect_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.Prs3d_PointAspect_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static new Prs3d_PointAspect DownCast(Standard_Transient T) {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Prs3d_PointAspect_DownCast(Standard_Transient.getCPtr(T));
      // A zero pointer means the object is not a point aspect and yields null. Otherwise the
      // pointer is wrapped as owning.
      Prs3d_PointAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_PointAspect(cPtr, true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.Prs3d_PointAspect_TypeOf(), true);
    }

  }

}
