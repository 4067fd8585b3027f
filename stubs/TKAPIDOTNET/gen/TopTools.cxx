// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package TopTools.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <TopTools_HSequenceOfShape.hxx>
#include <TopTools_IndexedMapOfShape.hxx>
#include <TopTools_ListOfShape.hxx>
#include <TopoDS_Shape.hxx>

// TopTools_HSequenceOfShape_Append__SWIG_0  <- TopTools.TopTools_HSequenceOfShape.Append(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_TopTools_HSequenceOfShape_Append__SWIG_0(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<TopTools_HSequenceOfShape>(jarg1)->Append(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)); });
}

// TopTools_HSequenceOfShape_Length  <- TopTools.TopTools_HSequenceOfShape.Length()
SWIGEXPORT int CSharp_TopTools_HSequenceOfShape_Length(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::TransientIn<TopTools_HSequenceOfShape>(jarg1)->Length()); });
}

// TopTools_HSequenceOfShape_Value  <- TopTools.TopTools_HSequenceOfShape.Value(int)
SWIGEXPORT void* CSharp_TopTools_HSequenceOfShape_Value(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::TransientIn<TopTools_HSequenceOfShape>(jarg1)->Value(jarg2)); });
}

// TopTools_IndexedMapOfShape_FindKey  <- TopTools.TopTools_IndexedMapOfShape.FindKey(int)
SWIGEXPORT void* CSharp_TopTools_IndexedMapOfShape_FindKey(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<TopTools_IndexedMapOfShape>(jarg1)->FindKey(jarg2)); });
}

// TopTools_IndexedMapOfShape_Size  <- TopTools.TopTools_IndexedMapOfShape.Size()
SWIGEXPORT int CSharp_TopTools_IndexedMapOfShape_Size(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TopTools_IndexedMapOfShape>(jarg1)->Size()); });
}

// TopTools_ListOfShape_Append__SWIG_0  <- TopTools.TopTools_ListOfShape.Append(TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_TopTools_ListOfShape_Append__SWIG_0(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TopoDS_Shape*>(&(::swig_glue::ValueIn<TopTools_ListOfShape>(jarg1)->Append(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)))); });
}

// TopTools_ListOfShape_First  <- TopTools.TopTools_ListOfShape.First()
SWIGEXPORT void* CSharp_TopTools_ListOfShape_First(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const TopoDS_Shape*>(&(::swig_glue::ValueIn<TopTools_ListOfShape>(jarg1)->First())); });
}

// TopTools_ListOfShape_Iterator_More  <- TopTools.TopTools_ListOfShape_Iterator.More()
SWIGEXPORT unsigned int CSharp_TopTools_ListOfShape_Iterator_More(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<TopTools_ListOfShape::Iterator>(jarg1)->More()) ? 1u : 0u; });
}

// TopTools_ListOfShape_Iterator_Next  <- TopTools.TopTools_ListOfShape_Iterator.Next()
SWIGEXPORT void CSharp_TopTools_ListOfShape_Iterator_Next(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<TopTools_ListOfShape::Iterator>(jarg1)->Next(); });
}

// TopTools_ListOfShape_Iterator_Value  <- TopTools.TopTools_ListOfShape_Iterator.Value()
SWIGEXPORT void* CSharp_TopTools_ListOfShape_Iterator_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<TopTools_ListOfShape::Iterator>(jarg1)->Value()); });
}

// TopTools_ListOfShape_Size  <- TopTools.TopTools_ListOfShape.Size()
SWIGEXPORT int CSharp_TopTools_ListOfShape_Size(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<TopTools_ListOfShape>(jarg1)->Size()); });
}

// delete_TopTools_IndexedMapOfShape  <- TopTools.TopTools_IndexedMapOfShape.Dispose()
SWIGEXPORT void CSharp_delete_TopTools_IndexedMapOfShape(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopTools_IndexedMapOfShape>(jarg1); });
}

// delete_TopTools_ListOfShape  <- TopTools.TopTools_ListOfShape.Dispose()
SWIGEXPORT void CSharp_delete_TopTools_ListOfShape(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopTools_ListOfShape>(jarg1); });
}

// delete_TopTools_ListOfShape_Iterator  <- TopTools.TopTools_ListOfShape_Iterator.Dispose()
SWIGEXPORT void CSharp_delete_TopTools_ListOfShape_Iterator(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<TopTools_ListOfShape::Iterator>(jarg1); });
}

// new_TopTools_HSequenceOfShape__SWIG_0  <- TopTools.TopTools_HSequenceOfShape.TopTools_HSequenceOfShape()
SWIGEXPORT void* CSharp_new_TopTools_HSequenceOfShape__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new TopTools_HSequenceOfShape()); });
}

// new_TopTools_IndexedMapOfShape__SWIG_0  <- TopTools.TopTools_IndexedMapOfShape.TopTools_IndexedMapOfShape()
SWIGEXPORT void* CSharp_new_TopTools_IndexedMapOfShape__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopTools_IndexedMapOfShape(); });
}

// new_TopTools_ListOfShape_Iterator  <- TopTools.TopTools_ListOfShape_Iterator.TopTools_ListOfShape_Iterator(TopTools.TopTools_ListOfShape)
SWIGEXPORT void* CSharp_new_TopTools_ListOfShape_Iterator(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopTools_ListOfShape::Iterator(*::swig_glue::ValueIn<TopTools_ListOfShape>(jarg1)); });
}

// new_TopTools_ListOfShape__SWIG_0  <- TopTools.TopTools_ListOfShape.TopTools_ListOfShape()
SWIGEXPORT void* CSharp_new_TopTools_ListOfShape__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopTools_ListOfShape(); });
}

