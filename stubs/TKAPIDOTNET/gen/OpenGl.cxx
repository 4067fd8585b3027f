// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package OpenGl.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Aspect_DisplayConnection.hxx>
#include <OpenGl_GraphicDriver.hxx>

// new_OpenGl_GraphicDriver__SWIG_1  <- OpenGl.OpenGl_GraphicDriver.OpenGl_GraphicDriver(Aspect.Aspect_DisplayConnection)
SWIGEXPORT void* CSharp_new_OpenGl_GraphicDriver__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new OpenGl_GraphicDriver(::swig_glue::HandleIn<Aspect_DisplayConnection>(jarg1))); });
}

