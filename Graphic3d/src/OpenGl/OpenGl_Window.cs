/*
 * Wraps a native OpenGL window that derives from Standard_Transient, so pointer storage and
 * release come from the base class rather than from fields here. The main constructor passes a
 * graphic driver, a platform window, a raw graphics-context pointer, caps and a share context to
 * one native call. Accessors return the platform window, the size and the OpenGL context. DownCast
 * and TypeOf support runtime type checks against other transient handles.
 */
namespace OpenGl
{
using System;

public class OpenGl_Window : Standard.Standard_Transient {
  public OpenGl_Window(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this wrapper adds no cleanup beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theGContext is forwarded as a raw IntPtr. Every other argument is converted through
  /// Standard_Transient.getCPtr.
  /// </summary>
  public OpenGl_Window(OpenGl_GraphicDriver theDriver, Aspect.Aspect_Window thePlatformWindow, IntPtr theGContext, OpenGl_Caps theCaps, OpenGl_Context theShareCtx) : this(SWIG.OCCwrapCSharpPINVOKE.new_OpenGl_Window(Standard.Standard_Transient.getCPtr(theDriver), Standard.Standard_Transient.getCPtr(thePlatformWindow), theGContext, Standard.Standard_Transient.getCPtr(theCaps), Standard.Standard_Transient.getCPtr(theShareCtx)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Resize() {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Resize(swigCPtr);
  }

  public Aspect.Aspect_Window PlatformWindow() {
    // PlatformWindow and GetGlContext each wrap the returned pointer in a new wrapper with
    // ownership true.
    Aspect.Aspect_Window ret = new Aspect.Aspect_Window(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_PlatformWindow(swigCPtr), true);
    return ret;
  }

  public int Width() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Width(swigCPtr);
  }

  public int Height() {
    return SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Height(swigCPtr);
  }

  public OpenGl_Context GetGlContext() {
    OpenGl_Context ret = new OpenGl_Context(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_GetGlContext(swigCPtr), true);
    return ret;
  }

  public void Init() {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Init(swigCPtr);
  }

  public virtual bool Activate() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_Activate(swigCPtr);
    return ret;
  }

  public void SetSwapInterval(bool theToForceNoSync) {
    SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_SetSwapInterval(swigCPtr, theToForceNoSync);
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_get_type_name();
    return ret;
  }

  public static OpenGl_Window DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created before the pending-exception check, so a native error still throws
    // after an owning wrapper exists.
    OpenGl_Window ret = (cPtr == IntPtr.Zero) ? null : new OpenGl_Window(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.OpenGl_Window_TypeOf(), true);
    return ret;
  }

}

}
