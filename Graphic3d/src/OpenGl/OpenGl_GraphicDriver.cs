/*
 * Wraps a native graphic driver that creates render windows and hands out its option set, raw
 * context handles, a state counter and primitive array IDs. Construction needs a display
 * connection, and one overload also takes a flag passed straight to native code. Options and
 * ChangeOptions both return non-owning OpenGl_Caps wrappers around a native pointer the driver
 * returns, so disposing them never frees it. Raw handles travel as IntPtr in both directions and
 * are never touched by managed code.
 */
namespace OpenGl {
using System;

using Graphic3d;
using Standard;
using SWIG;

public class OpenGl_GraphicDriver : Graphic3d_GraphicDriver {
  public OpenGl_GraphicDriver(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// theToInitialize is forwarded unchanged, and a native error during construction is rethrown
  /// before the caller gets the object.
  /// </summary>
  public OpenGl_GraphicDriver(Aspect.Aspect_DisplayConnection theDisp, bool theToInitialize) : this(OCCwrapCSharpPINVOKE.new_OpenGl_GraphicDriver__SWIG_0(Standard_Transient.getCPtr(theDisp), theToInitialize), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenGl_GraphicDriver(Aspect.Aspect_DisplayConnection theDisp) : this(OCCwrapCSharpPINVOKE.new_OpenGl_GraphicDriver__SWIG_1(Standard_Transient.getCPtr(theDisp)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReleaseContext() {
    OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_ReleaseContext(swigCPtr);
  }

  public bool InitContext() {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_InitContext(swigCPtr);
    return ret;
  }

  public bool InitEglContext(IntPtr theEglDisplay, IntPtr theEglContext, IntPtr theEglConfig) {
    bool ret = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_InitEglContext(swigCPtr, theEglDisplay, theEglContext, theEglConfig);
    return ret;
  }

  /// <summary>
  /// The returned window is wrapped as an owning OpenGl_Window, and a native error is rethrown
  /// before it is returned.
  /// </summary>
  public virtual OpenGl_Window CreateRenderWindow(Aspect.Aspect_Window theWindow, IntPtr theContext) {
    OpenGl_Window ret = new OpenGl_Window(OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_CreateRenderWindow(swigCPtr, Standard_Transient.getCPtr(theWindow), theContext), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result does not own its native object; the driver's pointer stays valid independently of
  /// this wrapper's disposal.
  /// </summary>
  public OpenGl_Caps Options() {
    OpenGl_Caps ret = new OpenGl_Caps(OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_Options(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as Options; setting properties on the result writes directly to the
  /// native object returned.
  /// </summary>
  public OpenGl_Caps ChangeOptions() {
    OpenGl_Caps ret = new OpenGl_Caps(OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_ChangeOptions(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBuffersNoSwap(bool theIsNoSwap) {
    OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_SetBuffersNoSwap(swigCPtr, theIsNoSwap);
  }

  /// <summary>
  /// This and the next two getters return raw native handles with no wrapper, so nothing on the
  /// managed side tracks their lifetime.
  /// </summary>
  public IntPtr getRawGlDisplay() {
    IntPtr ret = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_getRawGlDisplay(swigCPtr);
    return ret;
  }

  public IntPtr getRawGlContext() {
    IntPtr ret = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_getRawGlContext(swigCPtr);
    return ret;
  }

  public IntPtr getRawGlConfig() {
    IntPtr ret = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_getRawGlConfig(swigCPtr);
    return ret;
  }

  public void setDeviceLost() {
    OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_setDeviceLost(swigCPtr);
  }

  /// <summary>
  /// Returns null when native code reports no counter; otherwise it returns a non-owning wrapper,
  /// so disposing that wrapper leaves the counter itself alive.
  /// </summary>
  public OpenGl_StateCounter GetStateCounter() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_GetStateCounter(swigCPtr);
    OpenGl_StateCounter ret = (cPtr == IntPtr.Zero) ? null : new OpenGl_StateCounter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The value comes back unsigned from native code; any rule about uniqueness or wrap-around lives
  /// on the native side.
  /// </summary>
  public uint GetNextPrimitiveArrayUID() {
    uint ret = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_GetNextPrimitiveArrayUID(swigCPtr);
    return ret;
  }

  public static new OpenGl_GraphicDriver DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_DownCast(Standard_Transient.getCPtr(T));
    OpenGl_GraphicDriver ret = (cPtr == IntPtr.Zero) ? null : new OpenGl_GraphicDriver(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_TypeOf(), true);
    return ret;
  }
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.OpenGl_GraphicDriver_get_type_name();
    return ret;
  }
}

}
