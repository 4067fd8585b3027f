// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package OSD.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <OSD_Path.hxx>
#include <OSD_SysType.hxx>
#include <TCollection_AsciiString.hxx>

// delete_OSD_Path  <- OSD.OSD_Path.Dispose()
SWIGEXPORT void CSharp_delete_OSD_Path(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<OSD_Path>(jarg1); });
}

// new_OSD_Path__SWIG_1  <- OSD.OSD_Path.OSD_Path(TCollection.TCollection_AsciiString, OSD.OSD_SysType)
SWIGEXPORT void* CSharp_new_OSD_Path__SWIG_1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new OSD_Path(*::swig_glue::ValueIn<TCollection_AsciiString>(jarg1), (OSD_SysType)jarg2); });
}

