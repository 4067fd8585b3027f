// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package StepRepr.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <StepBasic_ProductDefinition.hxx>
#include <StepData_SelectType.hxx>
#include <StepRepr_CharacterizedDefinition.hxx>
#include <StepRepr_PropertyDefinition.hxx>
#include <StepRepr_PropertyDefinitionRepresentation.hxx>
#include <StepRepr_Representation.hxx>
#include <StepRepr_RepresentationItem.hxx>
#include <StepRepr_RepresentedDefinition.hxx>
#include <TCollection_HAsciiString.hxx>

// StepRepr_CharacterizedDefinition_ProductDefinition  <- StepRepr.StepRepr_CharacterizedDefinition.ProductDefinition()
SWIGEXPORT void* CSharp_StepRepr_CharacterizedDefinition_ProductDefinition(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepBasic_ProductDefinition>(::swig_glue::ValueIn<StepRepr_CharacterizedDefinition>(jarg1)->ProductDefinition())); });
}

// StepRepr_CharacterizedDefinition_SWIGUpcast  <- StepRepr.StepRepr_CharacterizedDefinition.StepRepr_CharacterizedDefinition(System.IntPtr, bool)
SWIGEXPORT void* CSharp_StepRepr_CharacterizedDefinition_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<StepRepr_CharacterizedDefinition, StepData_SelectType>(jarg1);
}

// StepRepr_PropertyDefinitionRepresentation_Definition  <- StepRepr.StepRepr_PropertyDefinitionRepresentation.Definition()
SWIGEXPORT void* CSharp_StepRepr_PropertyDefinitionRepresentation_Definition(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new StepRepr_RepresentedDefinition(::swig_glue::TransientIn<StepRepr_PropertyDefinitionRepresentation>(jarg1)->Definition()); });
}

// StepRepr_PropertyDefinitionRepresentation_UsedRepresentation  <- StepRepr.StepRepr_PropertyDefinitionRepresentation.UsedRepresentation()
SWIGEXPORT void* CSharp_StepRepr_PropertyDefinitionRepresentation_UsedRepresentation(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepRepr_Representation>(::swig_glue::TransientIn<StepRepr_PropertyDefinitionRepresentation>(jarg1)->UsedRepresentation())); });
}

// StepRepr_PropertyDefinition_Definition  <- StepRepr.StepRepr_PropertyDefinition.Definition()
SWIGEXPORT void* CSharp_StepRepr_PropertyDefinition_Definition(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new StepRepr_CharacterizedDefinition(::swig_glue::TransientIn<StepRepr_PropertyDefinition>(jarg1)->Definition()); });
}

// StepRepr_RepresentationItem_SetName  <- StepRepr.StepRepr_RepresentationItem.SetName(TCollection.TCollection_HAsciiString)
SWIGEXPORT void CSharp_StepRepr_RepresentationItem_SetName(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<StepRepr_RepresentationItem>(jarg1)->SetName(::swig_glue::HandleIn<TCollection_HAsciiString>(jarg2)); });
}

// StepRepr_Representation_ItemsValue  <- StepRepr.StepRepr_Representation.ItemsValue(int)
SWIGEXPORT void* CSharp_StepRepr_Representation_ItemsValue(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepRepr_RepresentationItem>(::swig_glue::TransientIn<StepRepr_Representation>(jarg1)->ItemsValue(jarg2))); });
}

// StepRepr_Representation_NbItems  <- StepRepr.StepRepr_Representation.NbItems()
SWIGEXPORT int CSharp_StepRepr_Representation_NbItems(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<StepRepr_Representation>(jarg1)->NbItems()); });
}

// StepRepr_RepresentedDefinition_PropertyDefinition  <- StepRepr.StepRepr_RepresentedDefinition.PropertyDefinition()
SWIGEXPORT void* CSharp_StepRepr_RepresentedDefinition_PropertyDefinition(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepRepr_PropertyDefinition>(::swig_glue::ValueIn<StepRepr_RepresentedDefinition>(jarg1)->PropertyDefinition())); });
}

// StepRepr_RepresentedDefinition_SWIGUpcast  <- StepRepr.StepRepr_RepresentedDefinition.StepRepr_RepresentedDefinition(System.IntPtr, bool)
SWIGEXPORT void* CSharp_StepRepr_RepresentedDefinition_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<StepRepr_RepresentedDefinition, StepData_SelectType>(jarg1);
}

// delete_StepRepr_CharacterizedDefinition  <- StepRepr.StepRepr_CharacterizedDefinition.Dispose()
SWIGEXPORT void CSharp_delete_StepRepr_CharacterizedDefinition(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<StepRepr_CharacterizedDefinition>(jarg1); });
}

// delete_StepRepr_RepresentedDefinition  <- StepRepr.StepRepr_RepresentedDefinition.Dispose()
SWIGEXPORT void CSharp_delete_StepRepr_RepresentedDefinition(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<StepRepr_RepresentedDefinition>(jarg1); });
}

