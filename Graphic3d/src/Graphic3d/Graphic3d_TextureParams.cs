/*
 * Wraps a native texture parameter object so managed code can read and change its texture unit,
 * modulation, repeat, filter, anisotropy, rotation, scale, translation, coordinate generation and
 * level range. Each getter and setter forwards to one native call on swigCPtr, and enum values are
 * cast to and from int at the boundary. Setters that take vector objects check for a pending
 * native exception afterwards and rethrow it in managed code. Instances come either from the
 * default constructor or from an existing native pointer, for example through DownCast.
 */
namespace Graphic3d {

using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_TextureParams : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public Graphic3d_TextureParams(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_get_type_name();
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it by passing true.
  /// </summary>
  public Graphic3d_TextureParams() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TextureParams(), true) {
  }

  public Graphic3d_TextureUnit TextureUnit() {
    // The native int is cast straight to the enum, so a value with no matching enum member still
    // comes back as that number.
    return (Graphic3d_TextureUnit)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_TextureUnit(swigCPtr);
  }

  public void SetTextureUnit(Graphic3d_TextureUnit theUnit) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetTextureUnit(swigCPtr, (int)theUnit);
  }

  public bool IsModulate() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_IsModulate(swigCPtr);
  }

  public void SetModulate(bool theToModulate) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetModulate(swigCPtr, theToModulate);
  }

  public bool IsRepeat() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_IsRepeat(swigCPtr);
  }

  public void SetRepeat(bool theToRepeat) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetRepeat(swigCPtr, theToRepeat);
  }

  public Graphic3d_TypeOfTextureFilter Filter() {
    return (Graphic3d_TypeOfTextureFilter)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Filter(swigCPtr);
  }

  public void SetFilter(Graphic3d_TypeOfTextureFilter theFilter) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetFilter(swigCPtr, (int)theFilter);
  }

  public Graphic3d_LevelOfTextureAnisotropy AnisoFilter() {
    return (Graphic3d_LevelOfTextureAnisotropy)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_AnisoFilter(swigCPtr);
  }

  public void SetAnisoFilter(Graphic3d_LevelOfTextureAnisotropy theLevel) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetAnisoFilter(swigCPtr, (int)theLevel);
  }

  public float Rotation() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Rotation(swigCPtr);
  }

  public void SetRotation(float theAngleDegrees) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetRotation(swigCPtr, theAngleDegrees);
  }

  public Graphic3d_Vec2 Scale() {
    // The returned vector is built with ownership false and is handed this instance, so disposing
    // it does not free the native vector.
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Scale(swigCPtr), false, this);
  }

  public void SetScale(Graphic3d_Vec2 theScale) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetScale(swigCPtr, Graphic3d_Vec2.getCPtr(theScale));
    // Errors raised during the native call are queued, not thrown across the boundary; this check
    // turns them into a managed exception before the setter returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_Vec2 Translation() {
    return new Graphic3d_Vec2(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_Translation(swigCPtr), false, this);
  }

  public void SetTranslation(Graphic3d_Vec2 theVec) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetTranslation(swigCPtr, Graphic3d_Vec2.getCPtr(theVec));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TypeOfTextureMode GenMode() {
    return (Graphic3d_TypeOfTextureMode)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_GenMode(swigCPtr);
  }

  public Graphic3d_Vec4 GenPlaneS() {
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_GenPlaneS(swigCPtr), false, this);
  }

  public Graphic3d_Vec4 GenPlaneT() {
    return new Graphic3d_Vec4(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_GenPlaneT(swigCPtr), false, this);
  }

  public void SetGenMode(Graphic3d_TypeOfTextureMode theMode, Graphic3d_Vec4 thePlaneS, Graphic3d_Vec4 thePlaneT) {
    // Mode and both planes go in one call, so the planes cannot be changed without also passing a
    // mode.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetGenMode(swigCPtr, (int)theMode, Graphic3d_Vec4.getCPtr(thePlaneS), Graphic3d_Vec4.getCPtr(thePlaneT));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int BaseLevel() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_BaseLevel(swigCPtr);
  }

  public int MaxLevel() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_MaxLevel(swigCPtr);
  }

  public void SetLevelsRange(int theFirstLevel, int theSecondLevel) {
    // Both bounds are passed unchanged; no ordering or range check is made on the managed side.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetLevelsRange__SWIG_0(swigCPtr, theFirstLevel, theSecondLevel);
  }

  public void SetLevelsRange(int theFirstLevel) {
    // Only the first bound is supplied; the second is left to the native one-argument overload.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SetLevelsRange__SWIG_1(swigCPtr, theFirstLevel);
  }

  public uint SamplerRevision() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_SamplerRevision(swigCPtr);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Graphic3d_TextureParams DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The new wrapper is created with ownership true, unlike the vectors returned by Scale,
    // Translation, GenPlaneS and GenPlaneT.
    Graphic3d_TextureParams ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TextureParams(cPtr, true);
    // The wrapper is built before this check, so if an exception is pending it is thrown and the
    // wrapper is not returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TextureParams_TypeOf(), true);
  }

}

}
