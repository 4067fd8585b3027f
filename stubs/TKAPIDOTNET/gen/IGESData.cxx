// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package IGESData.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <IGESData_IGESEntity.hxx>
#include <TCollection_HAsciiString.hxx>

// IGESData_IGESEntity_Level  <- IGESData.IGESData_IGESEntity.Level()
SWIGEXPORT int CSharp_IGESData_IGESEntity_Level(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<IGESData_IGESEntity>(jarg1)->Level()); });
}

// IGESData_IGESEntity_SetLabel__SWIG_0  <- IGESData.IGESData_IGESEntity.SetLabel(TCollection.TCollection_HAsciiString, int)
SWIGEXPORT void CSharp_IGESData_IGESEntity_SetLabel__SWIG_0(void* jarg1, void* jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<IGESData_IGESEntity>(jarg1)->SetLabel(::swig_glue::HandleIn<TCollection_HAsciiString>(jarg2), jarg3); });
}

// IGESData_IGESEntity_TypeOf  <- IGESData.IGESData_IGESEntity.TypeOf()
SWIGEXPORT void* CSharp_IGESData_IGESEntity_TypeOf()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(STANDARD_TYPE(IGESData_IGESEntity)); });
}

