// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package StepBasic.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <StepBasic_Product.hxx>
#include <StepBasic_ProductDefinition.hxx>
#include <StepBasic_ProductDefinitionFormation.hxx>
#include <TCollection_HAsciiString.hxx>

// StepBasic_ProductDefinitionFormation_OfProduct  <- StepBasic.StepBasic_ProductDefinitionFormation.OfProduct()
SWIGEXPORT void* CSharp_StepBasic_ProductDefinitionFormation_OfProduct(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepBasic_Product>(::swig_glue::TransientIn<StepBasic_ProductDefinitionFormation>(jarg1)->OfProduct())); });
}

// StepBasic_ProductDefinition_Formation  <- StepBasic.StepBasic_ProductDefinition.Formation()
SWIGEXPORT void* CSharp_StepBasic_ProductDefinition_Formation(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<StepBasic_ProductDefinitionFormation>(::swig_glue::TransientIn<StepBasic_ProductDefinition>(jarg1)->Formation())); });
}

// StepBasic_Product_SetId  <- StepBasic.StepBasic_Product.SetId(TCollection.TCollection_HAsciiString)
SWIGEXPORT void CSharp_StepBasic_Product_SetId(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<StepBasic_Product>(jarg1)->SetId(::swig_glue::HandleIn<TCollection_HAsciiString>(jarg2)); });
}

// StepBasic_Product_SetName  <- StepBasic.StepBasic_Product.SetName(TCollection.TCollection_HAsciiString)
SWIGEXPORT void CSharp_StepBasic_Product_SetName(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<StepBasic_Product>(jarg1)->SetName(::swig_glue::HandleIn<TCollection_HAsciiString>(jarg2)); });
}

