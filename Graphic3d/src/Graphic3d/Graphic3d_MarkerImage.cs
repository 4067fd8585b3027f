/*
 * Wraps a native marker image for managed code. Instances come from the static StandardMarker
 * factory, or from constructors that take one or two pixmaps or a byte bitmap with its width and
 * height. The getters return new owning wrappers for the stored pixmaps, their identifier strings
 * and a byte array, while GetTextureSize writes its two results back through ref parameters. Calls
 * that pass an object handle or ref arguments check for a pending native exception and rethrow it;
 * the GetBitMapArray overloads and the plain getters do not.
 */
namespace Graphic3d {
using System;

    public class Graphic3d_MarkerImage : Standard.Standard_Transient {
        public Graphic3d_MarkerImage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		
		}

		protected override void disposeUnused()
		{
		
		}
		
		private void ensureTransientInheritance() 
		{
			checkTransientInheritance();
		}
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_get_type_name();
        }

  public static Graphic3d_MarkerImage StandardMarker(Aspect.Aspect_TypeOfMarker theMarkerType, float theScale, Graphic3d_Vec4 theColor) {
    // The marker type is cast to int, and the colour goes through Graphic3d_Vec4.getCPtr rather
    // than the transient handle path; the returned object is wrapped with ownership.
    Graphic3d_MarkerImage ret = new Graphic3d_MarkerImage(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_StandardMarker((int)theMarkerType, theScale, Graphic3d_Vec4.getCPtr(theColor)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pixmaps become transient handles, and any native error raised while building the image is
  /// rethrown right after the call.
  /// </summary>
  public Graphic3d_MarkerImage(Image.Image_PixMap theImage, Image.Image_PixMap theImageAlpha) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MarkerImage__SWIG_0(Standard.Standard_Transient.getCPtr(theImage), Standard.Standard_Transient.getCPtr(theImageAlpha)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_MarkerImage(Image.Image_PixMap theImage) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MarkerImage__SWIG_1(Standard.Standard_Transient.getCPtr(theImage)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theWidth and theHeight are passed unchanged; nothing on the managed side compares them with
  /// the length of theBitMap.
  /// </summary>
  public Graphic3d_MarkerImage(TColStd.TColStd_HArray1OfByte theBitMap, int theWidth, int theHeight) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_MarkerImage__SWIG_2(Standard.Standard_Transient.getCPtr(theBitMap), theWidth, theHeight), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Image.Image_PixMap GetImage() {
    // Each pixmap getter wraps the returned pointer in a new owning wrapper per call.
    return new Image.Image_PixMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImage(swigCPtr), true);
  }

  public Image.Image_PixMap GetImageAlpha() {
    return new Image.Image_PixMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImageAlpha(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString GetImageId() {
    // The identifier getters likewise return a new owning string wrapper on every call.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImageId(swigCPtr), true);
  }

  public TCollection.TCollection_AsciiString GetImageAlphaId() {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetImageAlphaId(swigCPtr), true);
  }

  /// <summary>
  /// Both ints go in by ref and the native call writes back through them; for example, with w = 0
  /// and h = 0, GetTextureSize(ref w, ref h) leaves w and h holding the sizes the native side
  /// reports.
  /// </summary>
  public void GetTextureSize(ref int theWidth, ref int theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsColoredImage() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_IsColoredImage(swigCPtr);
  }

  public TColStd.TColStd_HArray1OfByte GetBitMapArray(double theAlphaValue, bool theIsTopDown) {
    // The shorter overloads below call separate native entries, so any value left out is filled in
    // natively and no managed default is applied.
    return new TColStd.TColStd_HArray1OfByte(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetBitMapArray__SWIG_0(swigCPtr, theAlphaValue, theIsTopDown), true);
  }

  public TColStd.TColStd_HArray1OfByte GetBitMapArray(double theAlphaValue) {
    return new TColStd.TColStd_HArray1OfByte(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetBitMapArray__SWIG_1(swigCPtr, theAlphaValue), true);
  }

  public TColStd.TColStd_HArray1OfByte GetBitMapArray() {
    return new TColStd.TColStd_HArray1OfByte(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_GetBitMapArray__SWIG_2(swigCPtr), true);
  }

  public static Graphic3d_MarkerImage DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; any other pointer becomes an owning wrapper
    // before the pending check runs.
    Graphic3d_MarkerImage ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_MarkerImage(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // TypeOf hides the base TypeOf with new, so the class named at the call site decides which
    // type descriptor is returned.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_MarkerImage_TypeOf(), true);
  }

}

}
