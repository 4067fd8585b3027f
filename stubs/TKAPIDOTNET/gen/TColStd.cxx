// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package TColStd.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <TColStd_Array1OfInteger.hxx>
#include <TColStd_Array1OfReal.hxx>
#include <TColStd_HArray1OfReal.hxx>

// TColStd_Array1OfInteger_Iterator_More  <- TColStd.TColStd_Array1OfInteger_Iterator.More()
SWIGEXPORT unsigned int CSharp_TColStd_Array1OfInteger_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TColStd_Array1OfInteger::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// TColStd_Array1OfInteger_Iterator_Next  <- TColStd.TColStd_Array1OfInteger_Iterator.Next()
SWIGEXPORT void CSharp_TColStd_Array1OfInteger_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TColStd_Array1OfInteger::Iterator>(jarg1)->Next(); });
}

// TColStd_Array1OfInteger_Iterator_Value  <- TColStd.TColStd_Array1OfInteger_Iterator.Value()
SWIGEXPORT int CSharp_TColStd_Array1OfInteger_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TColStd_Array1OfInteger::Iterator>(jarg1)->Value()); });
}

// TColStd_Array1OfReal_Iterator_More  <- TColStd.TColStd_Array1OfReal_Iterator.More()
SWIGEXPORT unsigned int CSharp_TColStd_Array1OfReal_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TColStd_Array1OfReal::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// TColStd_Array1OfReal_Iterator_Next  <- TColStd.TColStd_Array1OfReal_Iterator.Next()
SWIGEXPORT void CSharp_TColStd_Array1OfReal_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TColStd_Array1OfReal::Iterator>(jarg1)->Next(); });
}

// TColStd_Array1OfReal_Iterator_Value  <- TColStd.TColStd_Array1OfReal_Iterator.Value()
SWIGEXPORT double CSharp_TColStd_Array1OfReal_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<TColStd_Array1OfReal::Iterator>(jarg1)->Value()); });
}

// TColStd_HArray1OfReal_Array1  <- TColStd.TColStd_HArray1OfReal.Array1()
SWIGEXPORT void* CSharp_TColStd_HArray1OfReal_Array1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TColStd_Array1OfReal*>(&(::swig_glue::TransientIn<TColStd_HArray1OfReal>(jarg1)->Array1())); });
}

// TColStd_HArray1OfReal_Length  <- TColStd.TColStd_HArray1OfReal.Length()
SWIGEXPORT int CSharp_TColStd_HArray1OfReal_Length(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<TColStd_HArray1OfReal>(jarg1)->Length()); });
}

// TColStd_HArray1OfReal_SetValue  <- TColStd.TColStd_HArray1OfReal.SetValue(int, double)
SWIGEXPORT void CSharp_TColStd_HArray1OfReal_SetValue(void* jarg1, int jarg2, double jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<TColStd_HArray1OfReal>(jarg1)->SetValue(jarg2, jarg3); });
}

// delete_TColStd_Array1OfInteger  <- TColStd.TColStd_Array1OfInteger.Dispose()
SWIGEXPORT void CSharp_delete_TColStd_Array1OfInteger(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColStd_Array1OfInteger>(jarg1); });
}

// delete_TColStd_Array1OfInteger_Iterator  <- TColStd.TColStd_Array1OfInteger_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_TColStd_Array1OfInteger_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColStd_Array1OfInteger::Iterator>(jarg1); });
}

// delete_TColStd_Array1OfReal  <- TColStd.TColStd_Array1OfReal.Dispose()
SWIGEXPORT void CSharp_delete_TColStd_Array1OfReal(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColStd_Array1OfReal>(jarg1); });
}

// delete_TColStd_Array1OfReal_Iterator  <- TColStd.TColStd_Array1OfReal_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_TColStd_Array1OfReal_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColStd_Array1OfReal::Iterator>(jarg1); });
}

// new_TColStd_Array1OfInteger_Iterator  <- TColStd.TColStd_Array1OfInteger_Iterator.TColStd_Array1OfInteger_Iterator(TColStd.TColStd_Array1OfInteger)
SWIGEXPORT void* CSharp_new_TColStd_Array1OfInteger_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColStd_Array1OfInteger::Iterator(*::swig_glue::ValueIn<TColStd_Array1OfInteger>(jarg1)); });
}

// new_TColStd_Array1OfReal_Iterator  <- TColStd.TColStd_Array1OfReal_Iterator.TColStd_Array1OfReal_Iterator(TColStd.TColStd_Array1OfReal)
SWIGEXPORT void* CSharp_new_TColStd_Array1OfReal_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColStd_Array1OfReal::Iterator(*::swig_glue::ValueIn<TColStd_Array1OfReal>(jarg1)); });
}

// new_TColStd_HArray1OfReal__SWIG_1  <- TColStd.TColStd_HArray1OfReal.TColStd_HArray1OfReal(int, int)
SWIGEXPORT void* CSharp_new_TColStd_HArray1OfReal__SWIG_1(int jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new TColStd_HArray1OfReal(jarg1, jarg2)); });
}

