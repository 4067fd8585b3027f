/*
 * Builds a native 2D texture from one of three sources: a file name, a predefined enum name, or a
 * pixmap. The file-name and pixmap constructors pass the argument's native pointer and rethrow any
 * pending native error once the wrapper holds the new pointer. Other texture behaviour comes from
 * Graphic3d_Texture2D.
 */
using System;

namespace Graphic3d {
    public class Graphic3d_Texture2Dmanual : Graphic3d_Texture2D {
      public Graphic3d_Texture2Dmanual(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {}

      private void ensureTransientInheritance() { checkTransientInheritance(); }

      public static string get_type_name() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2Dmanual_get_type_name();}

      /// <summary>
      /// The file name crosses as a TCollection_AsciiString pointer; it is not checked or read on
      /// the managed side.
      /// </summary>
      public Graphic3d_Texture2Dmanual(TCollection.TCollection_AsciiString theFileName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theFileName)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The enum crosses as its int value.
      /// </summary>
      public Graphic3d_Texture2Dmanual(Graphic3d_NameOfTexture2D theNOT) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_1((int)theNOT), true) {
      }

      public Graphic3d_Texture2Dmanual(Image.Image_PixMap thePixMap) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_2(Standard.Standard_Transient.getCPtr(thePixMap)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A failed cast gives null.
      /// </summary>
      public static Graphic3d_Texture2Dmanual DownCast(Standard.Standard_Transient T) {
        // The native cast returns IntPtr.Zero when T is not of this type, which yields the null
        // result.
        IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2Dmanual_DownCast(Standard.Standard_Transient.getCPtr(T));
        Graphic3d_Texture2Dmanual ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Texture2Dmanual(cPtr, true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Texture2Dmanual_TypeOf(), true);}

    }
}
