// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepGProp.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepGProp.hxx>
#include <GProp_GProps.hxx>
#include <TopoDS_Shape.hxx>

// BRepGProp_LinearProperties__SWIG_2  <- BRepGProp.BRepGProp.LinearProperties(TopoDS.TopoDS_Shape, ref GProp.GProp_GProps)
SWIGEXPORT void CSharp_BRepGProp_LinearProperties__SWIG_2(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { BRepGProp::LinearProperties(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<GProp_GProps>(jarg2)); });
}

// BRepGProp_SurfaceProperties__SWIG_2  <- BRepGProp.BRepGProp.SurfaceProperties(TopoDS.TopoDS_Shape, ref GProp.GProp_GProps)
SWIGEXPORT void CSharp_BRepGProp_SurfaceProperties__SWIG_2(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { BRepGProp::SurfaceProperties(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<GProp_GProps>(jarg2)); });
}

// BRepGProp_VolumeProperties__SWIG_3  <- BRepGProp.BRepGProp.VolumeProperties(TopoDS.TopoDS_Shape, ref GProp.GProp_GProps)
SWIGEXPORT void CSharp_BRepGProp_VolumeProperties__SWIG_3(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { BRepGProp::VolumeProperties(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<GProp_GProps>(jarg2)); });
}

