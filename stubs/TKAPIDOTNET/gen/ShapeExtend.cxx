// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package ShapeExtend.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <ShapeExtend_WireData.hxx>
#include <TopoDS_Wire.hxx>

// new_ShapeExtend_WireData__SWIG_3  <- ShapeExtend.ShapeExtend_WireData.ShapeExtend_WireData(TopoDS.TopoDS_Wire)
SWIGEXPORT void* CSharp_new_ShapeExtend_WireData__SWIG_3(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new ShapeExtend_WireData(*::swig_glue::ValueIn<TopoDS_Wire>(jarg1))); });
}

