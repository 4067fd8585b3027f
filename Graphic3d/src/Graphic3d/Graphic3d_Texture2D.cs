/*
 * Wraps a native 2D texture and inherits the map settings of Graphic3d_TextureMap. Instance calls
 * forward swigCPtr, while NumberOfTextures and TextureName are static and work on ranks without an
 * instance. Name turns the native int back into Graphic3d_NameOfTexture2D, SetImage passes a
 * pixmap by native pointer and rethrows any pending native error, and DownCast returns null when
 * the native cast yields a zero pointer.
 */
using System;

namespace Graphic3d {
    public class Graphic3d_Texture2D : Graphic3d_TextureMap {
      public Graphic3d_Texture2D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {}

      private void ensureTransientInheritance() { checkTransientInheritance(); }

      public static string get_type_name() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_get_type_name();}

      /// <summary>
      /// Static; it pairs with TextureName, which takes a rank, does no range check here, and
      /// returns a new string wrapper on each call.
      /// </summary>
      public static int NumberOfTextures() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_NumberOfTextures();}

      public static TCollection.TCollection_AsciiString TextureName(int theRank) {return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_TextureName(theRank), true);}

      /// <summary>
      /// The int from the native side is cast straight to the enum, so a value with no named member
      /// still converts without error.
      /// </summary>
      public Graphic3d_NameOfTexture2D Name() {return (Graphic3d_NameOfTexture2D)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_Name(swigCPtr);}

      public void SetImage(Image.Image_PixMap thePixMap) {
        SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_SetImage(swigCPtr, Standard.Standard_Transient.getCPtr(thePixMap));
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool HasMipMaps() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_HasMipMaps(swigCPtr);}

      /// <summary>
      /// Counterpart of HasMipMaps: the flag is sent natively and read back from there.
      /// </summary>
      public void SetMipMaps(bool theToUse) {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_SetMipMaps(swigCPtr, theToUse);}

      public static Graphic3d_Texture2D DownCast(Standard.Standard_Transient T) {
        IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_DownCast(Standard.Standard_Transient.getCPtr(T));
        // A zero pointer gives null; any other pointer gets a new owning wrapper, and a pending
        // native error is checked only after that.
        Graphic3d_Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Texture2D(cPtr, true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2D_TypeOf(), true);}

    }
}
