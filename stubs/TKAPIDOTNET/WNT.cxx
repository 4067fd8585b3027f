// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package WNT: the binding's window class for a native
// window handle. This platform's windows are X11 windows (Mono's WinForms hands out the X11 window
// id as Control.Handle), so a WNT_Window here is OCCT's Xw_Window on that window.

#include "swig_glue.hxx"

#include <Aspect_DisplayConnection.hxx>
#include <Xw_Window.hxx>

#include <cstdint>
#include <mutex>

namespace
{
  //! The X display connection the windows are opened on (the X server that $DISPLAY names), made
  //! once and shared by every window, as one WNT application shares its desktop.
  const Handle(Aspect_DisplayConnection)& windowDisplay()
  {
    static Handle(Aspect_DisplayConnection) aDisplay;
    static std::once_flag aOnce;
    std::call_once(aOnce, [] { aDisplay = new Aspect_DisplayConnection(); });
    return aDisplay;
  }
}

// ---- WNT_Window ----

// WNT_Window(IntPtr theHandle): a window on an existing native window, which it does not own.
SWIGEXPORT void* CSharp_new_WNT_Window__SWIG_6(void* jarg1)
{
  return swig_glue::Call([&]() -> void* {
    return swig_glue::TransientOut(
      new Xw_Window(windowDisplay(), (Aspect_Drawable)reinterpret_cast<std::uintptr_t>(jarg1)));
  });
}

// HWindow(): the native window handle it is on.
SWIGEXPORT void* CSharp_WNT_Window_HWindow(void* jarg1)
{
  return swig_glue::Call([&]() -> void* {
    return reinterpret_cast<void*>(
      (std::uintptr_t)swig_glue::TransientIn<Xw_Window>(jarg1)->NativeHandle());
  });
}

// Map(): shows the window.
SWIGEXPORT void CSharp_WNT_Window_Map__SWIG_0(void* jarg1)
{
  swig_glue::Call([&] { swig_glue::TransientIn<Xw_Window>(jarg1)->Map(); });
}
