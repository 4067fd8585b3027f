/*
 * Wraps a native environment texture, a sibling of Graphic3d_TextureMap under
 * Graphic3d_TextureRoot. Three constructors build it from a file name, a predefined enum name, or
 * a pixmap, and the file-name and pixmap forms rethrow pending native errors. Name converts the
 * native int back to Graphic3d_NameOfTextureEnv, while the static NumberOfTextures and TextureName
 * enumerate the predefined textures by rank without an instance.
 */
using System;

namespace Graphic3d {
    public class Graphic3d_TextureEnv : Graphic3d_TextureRoot {
      public Graphic3d_TextureEnv(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {}

      private void ensureTransientInheritance() { checkTransientInheritance(); }

      public Graphic3d_TextureEnv(TCollection.TCollection_AsciiString theFileName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureEnv__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theFileName)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The enum crosses as its int value.
      /// </summary>
      public Graphic3d_TextureEnv(Graphic3d_NameOfTextureEnv theName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureEnv__SWIG_1((int)theName), true) {
      }

      public Graphic3d_TextureEnv(Image.Image_PixMap thePixMap) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureEnv__SWIG_2(Standard.Standard_Transient.getCPtr(thePixMap)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The cast from int accepts any value, including ones with no named member.
      /// </summary>
      public Graphic3d_NameOfTextureEnv Name() {return (Graphic3d_NameOfTextureEnv)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_Name(swigCPtr);}

      public static int NumberOfTextures() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_NumberOfTextures();}

      /// <summary>
      /// A new string wrapper is made on each call; the rank is not range-checked on the managed
      /// side.
      /// </summary>
      public static TCollection.TCollection_AsciiString TextureName(int theRank) {return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_TextureName(theRank), true);}

      public static string get_type_name() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_get_type_name();}

      public static Graphic3d_TextureEnv DownCast(Standard.Standard_Transient T) {
        IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_DownCast(Standard.Standard_Transient.getCPtr(T));
        // A zero pointer gives null; otherwise a new owning wrapper is made, and only then is the
        // pending native error checked.
        Graphic3d_TextureEnv ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TextureEnv(cPtr, true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureEnv_TypeOf(), true);}

  }

}
