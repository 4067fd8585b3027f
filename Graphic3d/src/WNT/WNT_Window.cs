/*
 * Wraps a native window. Constructors either create a new window from a title, a WNT_WClass, a
 * style, a pixel rectangle and optional colour, parent, menu and client data, or they adopt an
 * existing handle. Instance methods forward to native calls keyed by swigCPtr, covering mapping,
 * positioning, redraw requests, handle access and input. Static helpers translate native key codes
 * and mouse flags without needing a window. Input enters through ProcessMessage, and
 * RegisterRawInputDevices takes a RawInputMask bit set.
 */
namespace WNT
{
using System;

public class WNT_Window : Aspect.Aspect_Window {
  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true the base class treats the native
  /// window as owned by this wrapper.
  /// </summary>
  public WNT_Window(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds no work of its own to this hook.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_Window_get_type_name();
  }

  /// <summary>
  /// Maps a native key code to a key value. The result is an owning opaque pointer wrapper, not a
  /// C# enum, so it can only be passed back to native calls.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Aspect_VKey VirtualKeyFromNative(int theKey) {
    return new SWIG.SWIGTYPE_p_Aspect_VKey(SWIG.OCCwrapCSharpPINVOKE.WNT_Window_VirtualKeyFromNative(theKey), true);
  }

  /// <summary>
  /// Reads key flags from a WPARAM passed as an opaque pointer. The uint comes straight from the
  /// native call, and any pending native exception is rethrown first.
  /// </summary>
  public static uint MouseKeyFlagsFromEvent(SWIG.SWIGTYPE_p_WPARAM theKeys) {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.WNT_Window_MouseKeyFlagsFromEvent(SWIG.SWIGTYPE_p_WPARAM.getCPtr(theKeys));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as MouseKeyFlagsFromEvent, but the native call returns button flags.
  /// </summary>
  public static uint MouseButtonsFromEvent(SWIG.SWIGTYPE_p_WPARAM theKeys) {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.WNT_Window_MouseButtonsFromEvent(SWIG.SWIGTYPE_p_WPARAM.getCPtr(theKeys));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no event argument, so unlike the FromEvent helpers the value cannot come from a message;
  /// it is whatever the native call reads when invoked.
  /// </summary>
  public static uint MouseKeyFlagsAsync() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_Window_MouseKeyFlagsAsync();
  }

  public static uint MouseButtonsAsync() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_Window_MouseButtonsAsync();
  }

  /// <summary>
  /// theBackColor crosses as its int enum value, and theClass as its native pointer through the
  /// transient base's getCPtr. The shorter overloads below drop trailing arguments in turn: client
  /// data, then menu, parent and colour.
  /// </summary>
  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, IntPtr theParent, IntPtr theMenu, IntPtr theClientStruct) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_0(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu, theClientStruct), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, IntPtr theParent, IntPtr theMenu) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_1(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, IntPtr theParent) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_2(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_3(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_4(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight), true) {if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adopts an existing native window handle instead of creating one, with the background colour
  /// passed as its int value.
  /// </summary>
  public WNT_Window(IntPtr theHandle, Quantity.Quantity_NameOfColor theBackColor) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_5(theHandle, (int)theBackColor), true) {
  }

  public WNT_Window(IntPtr theHandle) : this(SWIG.OCCwrapCSharpPINVOKE.new_WNT_Window__SWIG_6(theHandle), true) {
  }

  public void SetCursor(IntPtr theCursor) {
    SWIG.OCCwrapCSharpPINVOKE.WNT_Window_SetCursor(swigCPtr, theCursor);
  }

  /// <summary>
  /// Overrides the base Map with the argument-free native call; the overload below forwards a mode
  /// value unchanged.
  /// </summary>
  public override void Map() {
    SWIG.OCCwrapCSharpPINVOKE.WNT_Window_Map__SWIG_0(swigCPtr);
  }

  public void Map(int theMapMode) {
    SWIG.OCCwrapCSharpPINVOKE.WNT_Window_Map__SWIG_1(swigCPtr, theMapMode);
  }

  /// <summary>
  /// The four coordinates are forwarded unchanged; their meaning is set by the native call.
  /// </summary>
  public void SetPos(int X, int Y, int X1, int Y1) {
    SWIG.OCCwrapCSharpPINVOKE.WNT_Window_SetPos(swigCPtr, X, Y, X1, Y1);
  }

  /// <summary>
  /// Overrides the base version that takes a display connection, whose native pointer is passed
  /// through getCPtr. The parameterless overload below is a separate virtual method.
  /// </summary>
  public override void InvalidateContent(Aspect.Aspect_DisplayConnection theDisp) {
    SWIG.OCCwrapCSharpPINVOKE.WNT_Window_InvalidateContent__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDisp));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateContent() {
    SWIG.OCCwrapCSharpPINVOKE.WNT_Window_InvalidateContent__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the raw native handle as a plain IntPtr with no wrapper or ownership attached.
  /// </summary>
  public IntPtr HWindow() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_Window_HWindow(swigCPtr);
  }

  public IntPtr HParentWindow() {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_Window_HParentWindow(swigCPtr);
  }

  /// <summary>
  /// Bit flags meant to be combined with | and cast to uint for RegisterRawInputDevices, for
  /// example Mouse | SpaceMouse = 0x0001 | 0x0002 = 3.
  /// </summary>
  public enum RawInputMask {
    RawInputMask_Mouse = 0x0001,
    RawInputMask_SpaceMouse = 0x0002,
  }

  /// <summary>
  /// The mask reaches the native call unchanged, and the int result is whatever that call reports.
  /// </summary>
  public int RegisterRawInputDevices(uint theRawDeviceMask) {
    return SWIG.OCCwrapCSharpPINVOKE.WNT_Window_RegisterRawInputDevices(swigCPtr, theRawDeviceMask);
  }

  /// <summary>
  /// Passes the native message and the listener's native pointer to the native handler and returns
  /// its bool. The ref on theListener is never reassigned here, since only its pointer crosses.
  /// </summary>
  public virtual bool ProcessMessage(ref Aspect.Aspect_WindowInputListener theListener, SWIG.SWIGTYPE_p_tagMSG theMsg) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.WNT_Window_ProcessMessage(swigCPtr, Aspect.Aspect_WindowInputListener.getCPtr(theListener), SWIG.SWIGTYPE_p_tagMSG.getCPtr(theMsg));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WNT_Window DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.WNT_Window_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero from the native cast gives null, and anything else gives a new owning wrapper; the
    // pending-exception check runs afterwards in both cases.
    WNT_Window ret = (cPtr == IntPtr.Zero) ? null : new WNT_Window(cPtr, true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.WNT_Window_TypeOf(), true);
  }

}

}
