// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package Quantity.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Quantity_Color.hxx>
#include <Quantity_NameOfColor.hxx>
#include <Quantity_TypeOfColor.hxx>

// Quantity_Color_Blue  <- Quantity.Quantity_Color.Blue()
SWIGEXPORT double CSharp_Quantity_Color_Blue(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<Quantity_Color>(jarg1)->Blue()); });
}

// Quantity_Color_Green  <- Quantity.Quantity_Color.Green()
SWIGEXPORT double CSharp_Quantity_Color_Green(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<Quantity_Color>(jarg1)->Green()); });
}

// Quantity_Color_IsDifferent  <- Quantity.Quantity_Color.IsDifferent(Quantity.Quantity_Color)
SWIGEXPORT unsigned int CSharp_Quantity_Color_IsDifferent(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<Quantity_Color>(jarg1)->IsDifferent(*::swig_glue::ValueIn<Quantity_Color>(jarg2))) ? 1u : 0u; });
}

// Quantity_Color_Name__SWIG_0  <- Quantity.Quantity_Color.Name()
SWIGEXPORT int CSharp_Quantity_Color_Name__SWIG_0(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<Quantity_Color>(jarg1)->Name()); });
}

// Quantity_Color_Red  <- Quantity.Quantity_Color.Red()
SWIGEXPORT double CSharp_Quantity_Color_Red(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<Quantity_Color>(jarg1)->Red()); });
}

// Quantity_Color_StringName  <- Quantity.Quantity_Color.StringName(Quantity.Quantity_NameOfColor)
SWIGEXPORT char* CSharp_Quantity_Color_StringName(int jarg1)
{
  return ::swig_glue::Call([&]() -> char* { return ::swig_glue::ReturnString(::glue_gen::CString(Quantity_Color::StringName((Quantity_NameOfColor)jarg1))); });
}

// Quantity_Color_Values  <- Quantity.Quantity_Color.Values(ref double, ref double, ref double, Quantity.Quantity_TypeOfColor)
SWIGEXPORT void CSharp_Quantity_Color_Values(void* jarg1, double* jarg2, double* jarg3, double* jarg4, int jarg5)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<Quantity_Color>(jarg1)->Values(*jarg2, *jarg3, *jarg4, (Quantity_TypeOfColor)jarg5); });
}

// delete_Quantity_Color  <- Quantity.Quantity_Color.Dispose()
SWIGEXPORT void CSharp_delete_Quantity_Color(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<Quantity_Color>(jarg1); });
}

// new_Quantity_Color__SWIG_0  <- Quantity.Quantity_Color.Quantity_Color()
SWIGEXPORT void* CSharp_new_Quantity_Color__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Quantity_Color(); });
}

// new_Quantity_Color__SWIG_1  <- Quantity.Quantity_Color.Quantity_Color(Quantity.Quantity_NameOfColor)
SWIGEXPORT void* CSharp_new_Quantity_Color__SWIG_1(int jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Quantity_Color((Quantity_NameOfColor)jarg1); });
}

// new_Quantity_Color__SWIG_2  <- Quantity.Quantity_Color.Quantity_Color(double, double, double, Quantity.Quantity_TypeOfColor)
SWIGEXPORT void* CSharp_new_Quantity_Color__SWIG_2(double jarg1, double jarg2, double jarg3, int jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new Quantity_Color(jarg1, jarg2, jarg3, (Quantity_TypeOfColor)jarg4); });
}

