/*
 * Wraps a native texture source that reports its path, kind, identifier and revision, produces
 * plain or compressed images for a given set of supported formats, and exposes its sampling
 * parameters through GetParams. Each member forwards to one native call. Objects returned from the
 * native side are wrapped with ownership true, and calls that take handle arguments rethrow any
 * pending native exception.
 */
namespace Graphic3d {

using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_TextureRoot : Standard.Standard_Transient {
  public Graphic3d_TextureRoot(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_get_type_name();
  }

  public static TCollection.TCollection_AsciiString TexturesFolder() {
    // Static, so it needs no instance; the returned string wrapper owns its native string.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_TexturesFolder(), true);
  }

  /// <summary>
  /// Virtual, so a derived wrapper may replace this check.
  /// </summary>
  public virtual bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_IsDone(swigCPtr);
  }

  public OSD.OSD_Path Path() {
    return new OSD.OSD_Path(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_Path(swigCPtr), true);
  }

  public Graphic3d_TypeOfTexture Type() {
    return (Graphic3d_TypeOfTexture)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_Type(swigCPtr);
  }

  public TCollection.TCollection_AsciiString GetId() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_GetId(swigCPtr), true);
  }

  public uint Revision() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_Revision(swigCPtr);
  }

  public void UpdateRevision() {
    // Nothing is cached on the managed side, so the next Revision call reads whatever value the
    // native object now holds.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_UpdateRevision(swigCPtr);
  }

  public virtual SWIG.SWIGTYPE_p_opencascade__handleT_Image_CompressedPixMap_t GetCompressedImage(SWIG.SWIGTYPE_p_opencascade__handleT_Image_SupportedFormats_t theSupported) {
    // The supported-format handle is passed by pointer; since no zero check is made, a wrapper is
    // returned whatever pointer comes back.
    SWIG.SWIGTYPE_p_opencascade__handleT_Image_CompressedPixMap_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_Image_CompressedPixMap_t(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_GetCompressedImage(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Image_SupportedFormats_t.getCPtr(theSupported)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Image.Image_PixMap GetImage(SWIG.SWIGTYPE_p_opencascade__handleT_Image_SupportedFormats_t theSupported) {
    // Same pattern as GetCompressedImage, but the result is wrapped as an Image_PixMap.
    Image.Image_PixMap ret = new Image.Image_PixMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_GetImage(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Image_SupportedFormats_t.getCPtr(theSupported)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Graphic3d_TextureParams GetParams() {
    // Each call creates a new managed wrapper with ownership true, so two calls give two distinct
    // wrapper objects.
    return new Graphic3d_TextureParams(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_GetParams(swigCPtr), true);
  }

  public bool IsColorMap() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_IsColorMap(swigCPtr);
  }

  public void SetColorMap(bool theIsColor) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_SetColorMap(swigCPtr, theIsColor);
  }

  public bool IsTopDown() {
    // Read-only here; this wrapper offers no matching setter.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_IsTopDown(swigCPtr);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Graphic3d_TextureRoot DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Ownership true, matching the other objects this class returns.
    Graphic3d_TextureRoot ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TextureRoot(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureRoot_TypeOf(), true);
  }

}

}
