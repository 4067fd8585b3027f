// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Aspect.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Aspect_DisplayConnection.hxx>
#include <Aspect_Window.hxx>

// Aspect_Window_IsMapped  <- Aspect.Aspect_Window.IsMapped()
SWIGEXPORT unsigned int CSharp_Aspect_Window_IsMapped(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::TransientIn<Aspect_Window>(jarg1)->IsMapped()) ? 1u : 0u; });
}

// Aspect_Window_Size  <- Aspect.Aspect_Window.Size(ref int, ref int)
SWIGEXPORT void CSharp_Aspect_Window_Size(void* jarg1, int* jarg2, int* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Aspect_Window>(jarg1)->Size(*jarg2, *jarg3); });
}

// Aspect_Window_Unmap  <- Aspect.Aspect_Window.Unmap()
SWIGEXPORT void CSharp_Aspect_Window_Unmap(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<Aspect_Window>(jarg1)->Unmap(); });
}

// new_Aspect_DisplayConnection__SWIG_0  <- Aspect.Aspect_DisplayConnection.Aspect_DisplayConnection()
SWIGEXPORT void* CSharp_new_Aspect_DisplayConnection__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new Aspect_DisplayConnection()); });
}

