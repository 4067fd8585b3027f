/*
 * Wraps a native presentation style that combines a visual material, a surface color given with or
 * without alpha, a curve color, a visibility flag and a base color texture. Each color has its own
 * IsSet test and its own set and unset calls. IsEqual and the static HashCode let styles be
 * compared and hashed, and HashCode takes an upper bound that it forwards unchanged. Lifetime
 * follows the pattern used across these wrappers: an owning instance deletes its native object
 * once, from Dispose or from the finalizer.
 */
namespace XCAFPrs {

using System;
using System.Runtime.InteropServices;
using SWIG;
using Standard;
using XCAFDoc;
using TopTools;
using TCollection;
using TDF;
using Message;
using Select3D;
using Poly;
using TDocStd;
using BRep;
using Graphic3d;
using XCAFApp;
using Handle_Standard_Type = Standard.Standard_Type;
using Bnd;
using Quantity;
using TColStd;
using Image;

public class XCAFPrs_Style : IDisposable {
  /// <summary>
  /// Native pointer; reset to a zero handle by Dispose, so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only by the three-argument constructor when the wrapper does not own its memory, which
  /// keeps that parent reachable.
  /// </summary>
  protected object swigParent;

  public XCAFPrs_Style(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public XCAFPrs_Style (IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, which is what IsEqual and HashCode pass on for a null style.
  /// </summary>
  public static HandleRef getCPtr(XCAFPrs_Style obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XCAFPrs_Style() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the handle check and reset atomic against the finalizer or another thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_XCAFPrs_Style(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a style through the default native constructor and owns it.
  /// </summary>
  public XCAFPrs_Style() : this(OCCwrapCSharpPINVOKE.new_XCAFPrs_Style(), true) {
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The material handle is wrapped with ownership false and no parent object, unlike GetItem and
  /// GetPath, which pass their owner as parent.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterial_t Material() {
    SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterial_t ret = new SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterial_t(OCCwrapCSharpPINVOKE.XCAFPrs_Style_Material(swigCPtr), false);
    return ret;
  }

  public void SetMaterial(SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterial_t theMaterial) {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetMaterial(swigCPtr, SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterial_t.getCPtr(theMaterial));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSetColorSurf() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsSetColorSurf(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning color wrapper.
  /// </summary>
  public Quantity_Color GetColorSurf() {
    Quantity_Color ret = new Quantity_Color(OCCwrapCSharpPINVOKE.XCAFPrs_Style_GetColorSurf(swigCPtr), true);
    return ret;
  }

  public void SetColorSurf(Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetColorSurf__SWIG_0(swigCPtr, Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RGBA form of the surface color, wrapped as owning like GetColorSurf.
  /// </summary>
  public Quantity_ColorRGBA GetColorSurfRGBA() {
    Quantity_ColorRGBA ret = new Quantity_ColorRGBA(OCCwrapCSharpPINVOKE.XCAFPrs_Style_GetColorSurfRGBA(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The overload is chosen by argument type: a Quantity_ColorRGBA reaches the second native
  /// setter, and a Quantity_Color reaches the first.
  /// </summary>
  public void SetColorSurf(Quantity_ColorRGBA theColor) {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetColorSurf__SWIG_1(swigCPtr, Quantity_ColorRGBA.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetColorSurf() {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_UnSetColorSurf(swigCPtr);
  }

  public bool IsSetColorCurv() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsSetColorCurv(swigCPtr);
    return ret;
  }

  public Quantity_Color GetColorCurv() {
    Quantity_Color ret = new Quantity_Color(OCCwrapCSharpPINVOKE.XCAFPrs_Style_GetColorCurv(swigCPtr), true);
    return ret;
  }

  public void SetColorCurv(Quantity_Color col) {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetColorCurv(swigCPtr, Quantity_Color.getCPtr(col));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetColorCurv() {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_UnSetColorCurv(swigCPtr);
  }

  public void SetVisibility(bool theVisibility) {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_SetVisibility(swigCPtr, theVisibility);
  }

  public bool IsVisible() {
    bool ret = OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Material: ownership false and no parent.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_Image_Texture_t BaseColorTexture() {
    SWIGTYPE_p_opencascade__handleT_Image_Texture_t ret = new SWIGTYPE_p_opencascade__handleT_Image_Texture_t(OCCwrapCSharpPINVOKE.XCAFPrs_Style_BaseColorTexture(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// theOther passes through getCPtr, so null becomes a zero handle, and any pending native error
  /// is rethrown before the result is returned.
  /// </summary>
  public bool IsEqual(XCAFPrs_Style theOther) {
    bool ret = OCCwrapCSharpPINVOKE.XCAFPrs_Style_IsEqual(swigCPtr, XCAFPrs_Style.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the style is an argument; theUpperBound goes to the native hash unchanged.
  /// </summary>
  public static int HashCode(XCAFPrs_Style theStyle, int theUpperBound) {
    int ret = OCCwrapCSharpPINVOKE.XCAFPrs_Style_HashCode(XCAFPrs_Style.getCPtr(theStyle), theUpperBound);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike DumpJson in the two XCAFDoc classes, so a subclass cannot override it.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.XCAFPrs_Style_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
