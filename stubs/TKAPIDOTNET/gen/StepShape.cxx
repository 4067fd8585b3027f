// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package StepShape.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <StepShape_ConnectedFaceSet.hxx>
#include <StepShape_Face.hxx>
#include <StepShape_ManifoldSolidBrep.hxx>
#include <StepShape_ShapeDefinitionRepresentation.hxx>

// StepShape_ConnectedFaceSet_CfsFacesValue  <- StepShape.StepShape_ConnectedFaceSet.CfsFacesValue(int)
SWIGEXPORT void* CSharp_StepShape_ConnectedFaceSet_CfsFacesValue(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepShape_Face>(::swig_glue::TransientIn<StepShape_ConnectedFaceSet>(jarg1)->CfsFacesValue(jarg2))); });
}

// StepShape_ConnectedFaceSet_NbCfsFaces  <- StepShape.StepShape_ConnectedFaceSet.NbCfsFaces()
SWIGEXPORT int CSharp_StepShape_ConnectedFaceSet_NbCfsFaces(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<StepShape_ConnectedFaceSet>(jarg1)->NbCfsFaces()); });
}

// StepShape_ManifoldSolidBrep_DownCast  <- StepShape.StepShape_ManifoldSolidBrep.DownCast(Standard.Standard_Transient)
SWIGEXPORT void* CSharp_StepShape_ManifoldSolidBrep_DownCast(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientDownCast<StepShape_ManifoldSolidBrep>(jarg1); });
}

// StepShape_ManifoldSolidBrep_Outer  <- StepShape.StepShape_ManifoldSolidBrep.Outer()
SWIGEXPORT void* CSharp_StepShape_ManifoldSolidBrep_Outer(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepShape_ConnectedFaceSet>(::swig_glue::TransientIn<StepShape_ManifoldSolidBrep>(jarg1)->Outer())); });
}

// StepShape_ManifoldSolidBrep_TypeOf  <- StepShape.StepShape_ManifoldSolidBrep.TypeOf()
SWIGEXPORT void* CSharp_StepShape_ManifoldSolidBrep_TypeOf()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(STANDARD_TYPE(StepShape_ManifoldSolidBrep)); });
}

// StepShape_ShapeDefinitionRepresentation_TypeOf  <- StepShape.StepShape_ShapeDefinitionRepresentation.TypeOf()
SWIGEXPORT void* CSharp_StepShape_ShapeDefinitionRepresentation_TypeOf()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(STANDARD_TYPE(StepShape_ShapeDefinitionRepresentation)); });
}

// new_StepShape_ShapeDefinitionRepresentation  <- StepShape.StepShape_ShapeDefinitionRepresentation.StepShape_ShapeDefinitionRepresentation()
SWIGEXPORT void* CSharp_new_StepShape_ShapeDefinitionRepresentation()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new StepShape_ShapeDefinitionRepresentation()); });
}

