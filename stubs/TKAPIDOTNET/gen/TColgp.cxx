// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package TColgp.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <TColgp_Array1OfPnt.hxx>
#include <TColgp_Array1OfPnt2d.hxx>
#include <TColgp_Array2OfPnt.hxx>
#include <TColgp_HArray1OfPnt.hxx>
#include <TColgp_HArray1OfPnt2d.hxx>
#include <gp_Pnt.hxx>
#include <gp_Pnt2d.hxx>

// TColgp_Array1OfPnt2d_Iterator_More  <- TColgp.TColgp_Array1OfPnt2d_Iterator.More()
SWIGEXPORT unsigned int CSharp_TColgp_Array1OfPnt2d_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TColgp_Array1OfPnt2d::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// TColgp_Array1OfPnt2d_Iterator_Next  <- TColgp.TColgp_Array1OfPnt2d_Iterator.Next()
SWIGEXPORT void CSharp_TColgp_Array1OfPnt2d_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TColgp_Array1OfPnt2d::Iterator>(jarg1)->Next(); });
}

// TColgp_Array1OfPnt2d_Iterator_Value  <- TColgp.TColgp_Array1OfPnt2d_Iterator.Value()
SWIGEXPORT void* CSharp_TColgp_Array1OfPnt2d_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt2d(::swig_glue::ValueIn<TColgp_Array1OfPnt2d::Iterator>(jarg1)->Value()); });
}

// TColgp_Array1OfPnt2d_SetValue  <- TColgp.TColgp_Array1OfPnt2d.SetValue(int, gp.gp_Pnt2d)
SWIGEXPORT void CSharp_TColgp_Array1OfPnt2d_SetValue(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TColgp_Array1OfPnt2d>(jarg1)->SetValue(jarg2, *::swig_glue::ValueIn<gp_Pnt2d>(jarg3)); });
}

// TColgp_Array1OfPnt_Iterator_More  <- TColgp.TColgp_Array1OfPnt_Iterator.More()
SWIGEXPORT unsigned int CSharp_TColgp_Array1OfPnt_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TColgp_Array1OfPnt::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// TColgp_Array1OfPnt_Iterator_Next  <- TColgp.TColgp_Array1OfPnt_Iterator.Next()
SWIGEXPORT void CSharp_TColgp_Array1OfPnt_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TColgp_Array1OfPnt::Iterator>(jarg1)->Next(); });
}

// TColgp_Array1OfPnt_Iterator_Value  <- TColgp.TColgp_Array1OfPnt_Iterator.Value()
SWIGEXPORT void* CSharp_TColgp_Array1OfPnt_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<TColgp_Array1OfPnt::Iterator>(jarg1)->Value()); });
}

// TColgp_Array1OfPnt_Upper  <- TColgp.TColgp_Array1OfPnt.Upper()
SWIGEXPORT int CSharp_TColgp_Array1OfPnt_Upper(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TColgp_Array1OfPnt>(jarg1)->Upper()); });
}

// TColgp_Array1OfPnt_Value  <- TColgp.TColgp_Array1OfPnt.Value(int)
SWIGEXPORT void* CSharp_TColgp_Array1OfPnt_Value(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<TColgp_Array1OfPnt>(jarg1)->Value(jarg2)); });
}

// TColgp_Array2OfPnt_Iterator_More  <- TColgp.TColgp_Array2OfPnt_Iterator.More()
SWIGEXPORT unsigned int CSharp_TColgp_Array2OfPnt_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TColgp_Array2OfPnt::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// TColgp_Array2OfPnt_Iterator_Next  <- TColgp.TColgp_Array2OfPnt_Iterator.Next()
SWIGEXPORT void CSharp_TColgp_Array2OfPnt_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TColgp_Array2OfPnt::Iterator>(jarg1)->Next(); });
}

// TColgp_Array2OfPnt_Iterator_Value  <- TColgp.TColgp_Array2OfPnt_Iterator.Value()
SWIGEXPORT void* CSharp_TColgp_Array2OfPnt_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<TColgp_Array2OfPnt::Iterator>(jarg1)->Value()); });
}

// TColgp_Array2OfPnt_LowerCol  <- TColgp.TColgp_Array2OfPnt.LowerCol()
SWIGEXPORT int CSharp_TColgp_Array2OfPnt_LowerCol(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1)->LowerCol()); });
}

// TColgp_Array2OfPnt_LowerRow  <- TColgp.TColgp_Array2OfPnt.LowerRow()
SWIGEXPORT int CSharp_TColgp_Array2OfPnt_LowerRow(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1)->LowerRow()); });
}

// TColgp_Array2OfPnt_SetValue  <- TColgp.TColgp_Array2OfPnt.SetValue(int, int, gp.gp_Pnt)
SWIGEXPORT void CSharp_TColgp_Array2OfPnt_SetValue(void* jarg1, int jarg2, int jarg3, void* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1)->SetValue(jarg2, jarg3, *::swig_glue::ValueIn<gp_Pnt>(jarg4)); });
}

// TColgp_Array2OfPnt_UpperCol  <- TColgp.TColgp_Array2OfPnt.UpperCol()
SWIGEXPORT int CSharp_TColgp_Array2OfPnt_UpperCol(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1)->UpperCol()); });
}

// TColgp_Array2OfPnt_UpperRow  <- TColgp.TColgp_Array2OfPnt.UpperRow()
SWIGEXPORT int CSharp_TColgp_Array2OfPnt_UpperRow(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1)->UpperRow()); });
}

// TColgp_Array2OfPnt_Value  <- TColgp.TColgp_Array2OfPnt.Value(int, int)
SWIGEXPORT void* CSharp_TColgp_Array2OfPnt_Value(void* jarg1, int jarg2, int jarg3)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1)->Value(jarg2, jarg3)); });
}

// TColgp_HArray1OfPnt2d_Array1  <- TColgp.TColgp_HArray1OfPnt2d.Array1()
SWIGEXPORT void* CSharp_TColgp_HArray1OfPnt2d_Array1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TColgp_Array1OfPnt2d*>(&(::swig_glue::TransientIn<TColgp_HArray1OfPnt2d>(jarg1)->Array1())); });
}

// TColgp_HArray1OfPnt2d_SetValue  <- TColgp.TColgp_HArray1OfPnt2d.SetValue(int, gp.gp_Pnt2d)
SWIGEXPORT void CSharp_TColgp_HArray1OfPnt2d_SetValue(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<TColgp_HArray1OfPnt2d>(jarg1)->SetValue(jarg2, *::swig_glue::ValueIn<gp_Pnt2d>(jarg3)); });
}

// TColgp_HArray1OfPnt_Array1  <- TColgp.TColgp_HArray1OfPnt.Array1()
SWIGEXPORT void* CSharp_TColgp_HArray1OfPnt_Array1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TColgp_Array1OfPnt*>(&(::swig_glue::TransientIn<TColgp_HArray1OfPnt>(jarg1)->Array1())); });
}

// TColgp_HArray1OfPnt_SetValue  <- TColgp.TColgp_HArray1OfPnt.SetValue(int, gp.gp_Pnt)
SWIGEXPORT void CSharp_TColgp_HArray1OfPnt_SetValue(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<TColgp_HArray1OfPnt>(jarg1)->SetValue(jarg2, *::swig_glue::ValueIn<gp_Pnt>(jarg3)); });
}

// delete_TColgp_Array1OfPnt  <- TColgp.TColgp_Array1OfPnt.Dispose()
SWIGEXPORT void CSharp_delete_TColgp_Array1OfPnt(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColgp_Array1OfPnt>(jarg1); });
}

// delete_TColgp_Array1OfPnt2d  <- TColgp.TColgp_Array1OfPnt2d.Dispose()
SWIGEXPORT void CSharp_delete_TColgp_Array1OfPnt2d(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColgp_Array1OfPnt2d>(jarg1); });
}

// delete_TColgp_Array1OfPnt2d_Iterator  <- TColgp.TColgp_Array1OfPnt2d_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_TColgp_Array1OfPnt2d_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColgp_Array1OfPnt2d::Iterator>(jarg1); });
}

// delete_TColgp_Array1OfPnt_Iterator  <- TColgp.TColgp_Array1OfPnt_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_TColgp_Array1OfPnt_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColgp_Array1OfPnt::Iterator>(jarg1); });
}

// delete_TColgp_Array2OfPnt  <- TColgp.TColgp_Array2OfPnt.Dispose()
SWIGEXPORT void CSharp_delete_TColgp_Array2OfPnt(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1); });
}

// delete_TColgp_Array2OfPnt_Iterator  <- TColgp.TColgp_Array2OfPnt_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_TColgp_Array2OfPnt_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TColgp_Array2OfPnt::Iterator>(jarg1); });
}

// new_TColgp_Array1OfPnt2d_Iterator  <- TColgp.TColgp_Array1OfPnt2d_Iterator.TColgp_Array1OfPnt2d_Iterator(TColgp.TColgp_Array1OfPnt2d)
SWIGEXPORT void* CSharp_new_TColgp_Array1OfPnt2d_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColgp_Array1OfPnt2d::Iterator(*::swig_glue::ValueIn<TColgp_Array1OfPnt2d>(jarg1)); });
}

// new_TColgp_Array1OfPnt2d__SWIG_1  <- TColgp.TColgp_Array1OfPnt2d.TColgp_Array1OfPnt2d(int, int)
SWIGEXPORT void* CSharp_new_TColgp_Array1OfPnt2d__SWIG_1(int jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColgp_Array1OfPnt2d(jarg1, jarg2); });
}

// new_TColgp_Array1OfPnt_Iterator  <- TColgp.TColgp_Array1OfPnt_Iterator.TColgp_Array1OfPnt_Iterator(TColgp.TColgp_Array1OfPnt)
SWIGEXPORT void* CSharp_new_TColgp_Array1OfPnt_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColgp_Array1OfPnt::Iterator(*::swig_glue::ValueIn<TColgp_Array1OfPnt>(jarg1)); });
}

// new_TColgp_Array1OfPnt__SWIG_1  <- TColgp.TColgp_Array1OfPnt.TColgp_Array1OfPnt(int, int)
SWIGEXPORT void* CSharp_new_TColgp_Array1OfPnt__SWIG_1(int jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColgp_Array1OfPnt(jarg1, jarg2); });
}

// new_TColgp_Array2OfPnt_Iterator  <- TColgp.TColgp_Array2OfPnt_Iterator.TColgp_Array2OfPnt_Iterator(TColgp.TColgp_Array2OfPnt)
SWIGEXPORT void* CSharp_new_TColgp_Array2OfPnt_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColgp_Array2OfPnt::Iterator(*::swig_glue::ValueIn<TColgp_Array2OfPnt>(jarg1)); });
}

// new_TColgp_Array2OfPnt__SWIG_1  <- TColgp.TColgp_Array2OfPnt.TColgp_Array2OfPnt(int, int, int, int)
SWIGEXPORT void* CSharp_new_TColgp_Array2OfPnt__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TColgp_Array2OfPnt(jarg1, jarg2, jarg3, jarg4); });
}

// new_TColgp_HArray1OfPnt2d__SWIG_1  <- TColgp.TColgp_HArray1OfPnt2d.TColgp_HArray1OfPnt2d(int, int)
SWIGEXPORT void* CSharp_new_TColgp_HArray1OfPnt2d__SWIG_1(int jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new TColgp_HArray1OfPnt2d(jarg1, jarg2)); });
}

// new_TColgp_HArray1OfPnt__SWIG_1  <- TColgp.TColgp_HArray1OfPnt.TColgp_HArray1OfPnt(int, int)
SWIGEXPORT void* CSharp_new_TColgp_HArray1OfPnt__SWIG_1(int jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new TColgp_HArray1OfPnt(jarg1, jarg2)); });
}

