// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package TCollection.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <TCollection_AsciiString.hxx>
#include <TCollection_ExtendedString.hxx>
#include <TCollection_HAsciiString.hxx>

// TCollection_HAsciiString_SetValue__SWIG_0  <- TCollection.TCollection_HAsciiString.SetValue(int, char)
SWIGEXPORT void CSharp_TCollection_HAsciiString_SetValue__SWIG_0(void* jarg1, int jarg2, char jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<TCollection_HAsciiString>(jarg1)->SetValue(jarg2, jarg3); });
}

// delete_TCollection_AsciiString  <- TCollection.TCollection_AsciiString.Dispose()
SWIGEXPORT void CSharp_delete_TCollection_AsciiString(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TCollection_AsciiString>(jarg1); });
}

// delete_TCollection_ExtendedString  <- TCollection.TCollection_ExtendedString.Dispose()
SWIGEXPORT void CSharp_delete_TCollection_ExtendedString(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TCollection_ExtendedString>(jarg1); });
}

// new_TCollection_AsciiString__SWIG_12  <- TCollection.TCollection_AsciiString.TCollection_AsciiString(string)
SWIGEXPORT void* CSharp_new_TCollection_AsciiString__SWIG_12(const char* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TCollection_AsciiString(jarg1); });
}

// new_TCollection_ExtendedString__SWIG_1  <- TCollection.TCollection_ExtendedString.TCollection_ExtendedString(string)
SWIGEXPORT void* CSharp_new_TCollection_ExtendedString__SWIG_1(const char* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TCollection_ExtendedString(jarg1); });
}

// new_TCollection_HAsciiString__SWIG_1  <- TCollection.TCollection_HAsciiString.TCollection_HAsciiString(string)
SWIGEXPORT void* CSharp_new_TCollection_HAsciiString__SWIG_1(const char* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new TCollection_HAsciiString(jarg1)); });
}

// new_TCollection_HAsciiString__SWIG_3  <- TCollection.TCollection_HAsciiString.TCollection_HAsciiString(int, char)
SWIGEXPORT void* CSharp_new_TCollection_HAsciiString__SWIG_3(int jarg1, char jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new TCollection_HAsciiString(jarg1, jarg2)); });
}

