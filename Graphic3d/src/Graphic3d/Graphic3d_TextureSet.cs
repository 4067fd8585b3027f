/*
 * Wraps a native collection of texture maps addressed by index. A set is created empty, with a
 * given count, or holding one texture. Its elements are then read and replaced through First,
 * Value, SetFirst and SetValue, each of which is one native call. Returned maps are wrapped with
 * ownership true, and the calls that pass a texture rethrow any pending native exception.
 */
namespace Graphic3d {

using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_TextureSet : Standard.Standard_Transient {
  public Graphic3d_TextureSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_get_type_name();
  }

  public Graphic3d_TextureSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureSet__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbTextures is passed unchanged; zero or negative counts are not checked here.
  /// </summary>
  public Graphic3d_TextureSet(int theNbTextures) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureSet__SWIG_1(theNbTextures), true) {
  }

  public Graphic3d_TextureSet(Graphic3d_TextureMap theTexture) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureSet__SWIG_2(Standard.Standard_Transient.getCPtr(theTexture)), true) {
    // Passing a texture can fail on the native side, so the pending exception is checked once the
    // object exists.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_IsEmpty(swigCPtr);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Size(swigCPtr);
  }

  public int Lower() {
    // Value and SetValue pass their index unchanged with no managed bounds check, so callers
    // should keep it within Lower and Upper.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Upper(swigCPtr);
  }

  public Graphic3d_TextureMap First() {
    // No zero check is made, unlike DownCast, so a wrapper is returned whatever pointer the native
    // side gives back.
    return new Graphic3d_TextureMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_First(swigCPtr), true);
  }

  public void SetFirst(Graphic3d_TextureMap theTexture) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_SetFirst(swigCPtr, Standard.Standard_Transient.getCPtr(theTexture));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TextureMap Value(int theIndex) {
    return new Graphic3d_TextureMap(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_Value(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, Graphic3d_TextureMap theTexture) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theTexture));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static Graphic3d_TextureSet DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast yields null; otherwise the new wrapper takes ownership.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_TextureSet ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TextureSet(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureSet_TypeOf(), true);
  }

}

}
