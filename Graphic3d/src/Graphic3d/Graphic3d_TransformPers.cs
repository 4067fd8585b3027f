/*
 * Wraps a native object that holds a mode flag together with either an anchor point or a corner
 * position with an integer offset, depending on which constructor or SetPersistence overload was
 * used. The static IsZoomOrRotate and IsTrihedronOr2d classify a bare flag value, and their
 * instance forms ask the same of this object. Getters return new owning wrappers for points and
 * offsets, and enum values cross the boundary as ints. Every call that passes an object rethrows a
 * pending native exception. persistentScale and DumpJson are virtual and take native camera and
 * stream handles.
 */
namespace Graphic3d {

using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_TransformPers : Standard.Standard_Transient {
  public Graphic3d_TransformPers(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_get_type_name();
  }

  public static bool IsZoomOrRotate(Graphic3d_TransModeFlags theMode) {
    // Any int value of theMode is passed on, including values that are not a named member.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsZoomOrRotate__SWIG_0((int)theMode);
  }

  public static bool IsTrihedronOr2d(Graphic3d_TransModeFlags theMode) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_0((int)theMode);
  }

  /// <summary>
  /// Takes only a mode; the anchor point and corner are left to the native constructor.
  /// </summary>
  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_0((int)theMode), true) {
  }

  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode, gp.gp_Pnt thePnt) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_1((int)theMode, gp.gp_Pnt.getCPtr(thePnt)), true) {
    // The point is passed by pointer, so a native error about it surfaces here as a managed
    // exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode, Aspect.Aspect_TypeOfTriedronPosition theCorner, Graphic3d_Vec2i theOffset) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_2((int)theMode, (int)theCorner, Graphic3d_Vec2i.getCPtr(theOffset)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Corner without offset; the offset is left to the native constructor.
  /// </summary>
  public Graphic3d_TransformPers(Graphic3d_TransModeFlags theMode, Aspect.Aspect_TypeOfTriedronPosition theCorner) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_TransformPers__SWIG_3((int)theMode, (int)theCorner), true) {
  }

  public bool IsZoomOrRotate() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsZoomOrRotate__SWIG_1(swigCPtr);
  }

  public bool IsTrihedronOr2d() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_IsTrihedronOr2d__SWIG_1(swigCPtr);
  }

  public Graphic3d_TransModeFlags Mode() {
    // Mode and Flags are separate native calls that both return Graphic3d_TransModeFlags.
    return (Graphic3d_TransModeFlags)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Mode(swigCPtr);
  }

  public Graphic3d_TransModeFlags Flags() {
    return (Graphic3d_TransModeFlags)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Flags(swigCPtr);
  }

  public void SetPersistence(Graphic3d_TransModeFlags theMode, gp.gp_Pnt thePnt) {
    // Sets the mode and the anchor point in one call, so through this overload one is never
    // changed without the other.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetPersistence__SWIG_0(swigCPtr, (int)theMode, gp.gp_Pnt.getCPtr(thePnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPersistence(Graphic3d_TransModeFlags theMode, Aspect.Aspect_TypeOfTriedronPosition theCorner, Graphic3d_Vec2i theOffset) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetPersistence__SWIG_1(swigCPtr, (int)theMode, (int)theCorner, Graphic3d_Vec2i.getCPtr(theOffset));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt AnchorPoint() {
    // Returned with ownership true, unlike the non-owning vectors from Graphic3d_TextureParams.
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_AnchorPoint(swigCPtr), true);
  }

  public void SetAnchorPoint(gp.gp_Pnt thePnt) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetAnchorPoint(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect.Aspect_TypeOfTriedronPosition Corner2d() {
    return (Aspect.Aspect_TypeOfTriedronPosition)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Corner2d(swigCPtr);
  }

  public void SetCorner2d(Aspect.Aspect_TypeOfTriedronPosition thePos) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetCorner2d(swigCPtr, (int)thePos);
  }

  public Graphic3d_Vec2i Offset2d() {
    // A new owning wrapper is created on every call.
    return new Graphic3d_Vec2i(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_Offset2d(swigCPtr), true);
  }

  public void SetOffset2d(Graphic3d_Vec2i theOffset) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_SetOffset2d(swigCPtr, Graphic3d_Vec2i.getCPtr(theOffset));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double persistentScale(SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Camera_t theCamera, int arg1, int theViewportHeight) {
    // arg1 is passed unchanged next to theViewportHeight, and the camera handle goes by pointer; a
    // pending native exception is rethrown after the call.
    double ret = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_persistentScale(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_Graphic3d_Camera_t.getCPtr(theCamera), arg1, theViewportHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth is passed to the native writer unchanged; the overload below omits it and uses the
    // native one-argument form.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Graphic3d_TransformPers DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Ownership true, so this wrapper is made responsible for the native reference.
    Graphic3d_TransformPers ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TransformPers(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_TransformPers_TypeOf(), true);
  }

}

}
