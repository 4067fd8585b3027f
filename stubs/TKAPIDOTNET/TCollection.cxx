// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package TCollection: the strings' ToString, which the
// proxies override from System.Object; OCCT 7.6 has no member of that name, so each entry returns a
// copy of the string's contents (UTF-8, as the marshaller reads it).

#include "swig_glue.hxx"

#include <TCollection_AsciiString.hxx>
#include <TCollection_ExtendedString.hxx>
#include <TCollection_HAsciiString.hxx>
#include <TCollection_HExtendedString.hxx>

SWIGEXPORT char* CSharp_TCollection_AsciiString_ToString(void* jarg1)
{
  return swig_glue::Call([&] { return swig_glue::ReturnString(static_cast<TCollection_AsciiString*>(jarg1)->ToCString()); });
}

SWIGEXPORT char* CSharp_TCollection_ExtendedString_ToString(void* jarg1)
{
  return swig_glue::Call([&] {
    return swig_glue::ReturnString(TCollection_AsciiString(*static_cast<TCollection_ExtendedString*>(jarg1)).ToCString());
  });
}

SWIGEXPORT char* CSharp_TCollection_HAsciiString_ToString(void* jarg1)
{
  return swig_glue::Call([&] { return swig_glue::ReturnString(swig_glue::TransientIn<TCollection_HAsciiString>(jarg1)->ToCString()); });
}
