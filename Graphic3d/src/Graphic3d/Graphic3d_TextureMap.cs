/*
 * Holds the native sampling settings that 2D textures inherit. Smoothing, modulation and
 * repetition each have an Enable, a Disable and an Is method, all forwarding swigCPtr, so state
 * lives natively and each query reads it back from there. The anisotropic filter level crosses as
 * an int in both directions and is cast to and from Graphic3d_LevelOfTextureAnisotropy. DownCast
 * returns null when the native cast yields a zero pointer.
 */
using System;

namespace Graphic3d {
    public class Graphic3d_TextureMap : Graphic3d_TextureRoot {
      public Graphic3d_TextureMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      protected override void disposeUnused() {}

      private void ensureTransientInheritance() { checkTransientInheritance(); }

      public static string get_type_name() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_get_type_name();}

      /// <summary>
      /// Smoothing has no setter taking a bool; it is switched with EnableSmooth and DisableSmooth
      /// and read with IsSmoothed.
      /// </summary>
      public void EnableSmooth() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_EnableSmooth(swigCPtr);}

      public bool IsSmoothed() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_IsSmoothed(swigCPtr);}

      public void DisableSmooth() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DisableSmooth(swigCPtr);}

      public void EnableModulate() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_EnableModulate(swigCPtr);}

      public void DisableModulate() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DisableModulate(swigCPtr);}

      public bool IsModulate() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_IsModulate(swigCPtr);}

      /// <summary>
      /// Repetition follows the same Enable/Disable/Is pattern as smoothing and modulation.
      /// </summary>
      public void EnableRepeat() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_EnableRepeat(swigCPtr);}

      public void DisableRepeat() {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DisableRepeat(swigCPtr);}

      public bool IsRepeat() {return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_IsRepeat(swigCPtr);}

      /// <summary>
      /// The native int is cast straight to the enum, so it converts even when the value has no
      /// named member.
      /// </summary>
      public Graphic3d_LevelOfTextureAnisotropy AnisoFilter() {return (Graphic3d_LevelOfTextureAnisotropy)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_AnisoFilter(swigCPtr);}

      /// <summary>
      /// The level is sent as its int value, so SetAnisoFilter followed by AnisoFilter returns the
      /// same member.
      /// </summary>
      public void SetAnisoFilter(Graphic3d_LevelOfTextureAnisotropy theLevel) {SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_SetAnisoFilter(swigCPtr, (int)theLevel);}

      public static Graphic3d_TextureMap DownCast(Standard.Standard_Transient T) {
        IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_DownCast(Standard.Standard_Transient.getCPtr(T));
        // A zero pointer gives null; otherwise a new owning wrapper is made before the
        // pending-exception check.
        Graphic3d_TextureMap ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TextureMap(cPtr, true);
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Standard.Standard_Type TypeOf() {return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureMap_TypeOf(), true);}

    }
}
