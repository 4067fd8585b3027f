// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepExtrema.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepExtrema_DistShapeShape.hxx>
#include <BRepExtrema_ExtCC.hxx>
#include <TopoDS_Edge.hxx>
#include <TopoDS_Shape.hxx>
#include <gp_Pnt.hxx>

// BRepExtrema_DistShapeShape_IsDone  <- BRepExtrema.BRepExtrema_DistShapeShape.IsDone()
SWIGEXPORT unsigned int CSharp_BRepExtrema_DistShapeShape_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->IsDone()) ? 1u : 0u; });
}

// BRepExtrema_DistShapeShape_NbSolution  <- BRepExtrema.BRepExtrema_DistShapeShape.NbSolution()
SWIGEXPORT int CSharp_BRepExtrema_DistShapeShape_NbSolution(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->NbSolution()); });
}

// BRepExtrema_DistShapeShape_ParOnEdgeS1  <- BRepExtrema.BRepExtrema_DistShapeShape.ParOnEdgeS1(int, ref double)
SWIGEXPORT void CSharp_BRepExtrema_DistShapeShape_ParOnEdgeS1(void* jarg1, int jarg2, double* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->ParOnEdgeS1(jarg2, *jarg3); });
}

// BRepExtrema_DistShapeShape_ParOnEdgeS2  <- BRepExtrema.BRepExtrema_DistShapeShape.ParOnEdgeS2(int, ref double)
SWIGEXPORT void CSharp_BRepExtrema_DistShapeShape_ParOnEdgeS2(void* jarg1, int jarg2, double* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->ParOnEdgeS2(jarg2, *jarg3); });
}

// BRepExtrema_DistShapeShape_ParOnFaceS1  <- BRepExtrema.BRepExtrema_DistShapeShape.ParOnFaceS1(int, ref double, ref double)
SWIGEXPORT void CSharp_BRepExtrema_DistShapeShape_ParOnFaceS1(void* jarg1, int jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->ParOnFaceS1(jarg2, *jarg3, *jarg4); });
}

// BRepExtrema_DistShapeShape_ParOnFaceS2  <- BRepExtrema.BRepExtrema_DistShapeShape.ParOnFaceS2(int, ref double, ref double)
SWIGEXPORT void CSharp_BRepExtrema_DistShapeShape_ParOnFaceS2(void* jarg1, int jarg2, double* jarg3, double* jarg4)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->ParOnFaceS2(jarg2, *jarg3, *jarg4); });
}

// BRepExtrema_DistShapeShape_PointOnShape1  <- BRepExtrema.BRepExtrema_DistShapeShape.PointOnShape1(int)
SWIGEXPORT void* CSharp_BRepExtrema_DistShapeShape_PointOnShape1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->PointOnShape1(jarg2)); });
}

// BRepExtrema_DistShapeShape_PointOnShape2  <- BRepExtrema.BRepExtrema_DistShapeShape.PointOnShape2(int)
SWIGEXPORT void* CSharp_BRepExtrema_DistShapeShape_PointOnShape2(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->PointOnShape2(jarg2)); });
}

// BRepExtrema_DistShapeShape_SupportOnShape1  <- BRepExtrema.BRepExtrema_DistShapeShape.SupportOnShape1(int)
SWIGEXPORT void* CSharp_BRepExtrema_DistShapeShape_SupportOnShape1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->SupportOnShape1(jarg2)); });
}

// BRepExtrema_DistShapeShape_SupportOnShape2  <- BRepExtrema.BRepExtrema_DistShapeShape.SupportOnShape2(int)
SWIGEXPORT void* CSharp_BRepExtrema_DistShapeShape_SupportOnShape2(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->SupportOnShape2(jarg2)); });
}

// BRepExtrema_DistShapeShape_SupportTypeShape1  <- BRepExtrema.BRepExtrema_DistShapeShape.SupportTypeShape1(int)
SWIGEXPORT int CSharp_BRepExtrema_DistShapeShape_SupportTypeShape1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->SupportTypeShape1(jarg2)); });
}

// BRepExtrema_DistShapeShape_SupportTypeShape2  <- BRepExtrema.BRepExtrema_DistShapeShape.SupportTypeShape2(int)
SWIGEXPORT int CSharp_BRepExtrema_DistShapeShape_SupportTypeShape2(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->SupportTypeShape2(jarg2)); });
}

// BRepExtrema_DistShapeShape_Value  <- BRepExtrema.BRepExtrema_DistShapeShape.Value()
SWIGEXPORT double CSharp_BRepExtrema_DistShapeShape_Value(void* jarg1)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1)->Value()); });
}

// BRepExtrema_ExtCC_IsDone  <- BRepExtrema.BRepExtrema_ExtCC.IsDone()
SWIGEXPORT unsigned int CSharp_BRepExtrema_ExtCC_IsDone(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->IsDone()) ? 1u : 0u; });
}

// BRepExtrema_ExtCC_IsParallel  <- BRepExtrema.BRepExtrema_ExtCC.IsParallel()
SWIGEXPORT unsigned int CSharp_BRepExtrema_ExtCC_IsParallel(void* jarg1)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->IsParallel()) ? 1u : 0u; });
}

// BRepExtrema_ExtCC_NbExt  <- BRepExtrema.BRepExtrema_ExtCC.NbExt()
SWIGEXPORT int CSharp_BRepExtrema_ExtCC_NbExt(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->NbExt()); });
}

// BRepExtrema_ExtCC_ParameterOnE1  <- BRepExtrema.BRepExtrema_ExtCC.ParameterOnE1(int)
SWIGEXPORT double CSharp_BRepExtrema_ExtCC_ParameterOnE1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->ParameterOnE1(jarg2)); });
}

// BRepExtrema_ExtCC_ParameterOnE2  <- BRepExtrema.BRepExtrema_ExtCC.ParameterOnE2(int)
SWIGEXPORT double CSharp_BRepExtrema_ExtCC_ParameterOnE2(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->ParameterOnE2(jarg2)); });
}

// BRepExtrema_ExtCC_PointOnE1  <- BRepExtrema.BRepExtrema_ExtCC.PointOnE1(int)
SWIGEXPORT void* CSharp_BRepExtrema_ExtCC_PointOnE1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->PointOnE1(jarg2)); });
}

// BRepExtrema_ExtCC_PointOnE2  <- BRepExtrema.BRepExtrema_ExtCC.PointOnE2(int)
SWIGEXPORT void* CSharp_BRepExtrema_ExtCC_PointOnE2(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new gp_Pnt(::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->PointOnE2(jarg2)); });
}

// BRepExtrema_ExtCC_SquareDistance  <- BRepExtrema.BRepExtrema_ExtCC.SquareDistance(int)
SWIGEXPORT double CSharp_BRepExtrema_ExtCC_SquareDistance(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> double { return (double)(::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1)->SquareDistance(jarg2)); });
}

// delete_BRepExtrema_DistShapeShape  <- BRepExtrema.BRepExtrema_DistShapeShape.Dispose()
SWIGEXPORT void CSharp_delete_BRepExtrema_DistShapeShape(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepExtrema_DistShapeShape>(jarg1); });
}

// delete_BRepExtrema_ExtCC  <- BRepExtrema.BRepExtrema_ExtCC.Dispose()
SWIGEXPORT void CSharp_delete_BRepExtrema_ExtCC(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<BRepExtrema_ExtCC>(jarg1); });
}

// new_BRepExtrema_DistShapeShape__SWIG_4  <- BRepExtrema.BRepExtrema_DistShapeShape.BRepExtrema_DistShapeShape(TopoDS.TopoDS_Shape, TopoDS.TopoDS_Shape)
SWIGEXPORT void* CSharp_new_BRepExtrema_DistShapeShape__SWIG_4(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepExtrema_DistShapeShape(*::swig_glue::ValueIn<TopoDS_Shape>(jarg1), *::swig_glue::ValueIn<TopoDS_Shape>(jarg2)); });
}

// new_BRepExtrema_ExtCC__SWIG_1  <- BRepExtrema.BRepExtrema_ExtCC.BRepExtrema_ExtCC(TopoDS.TopoDS_Edge, TopoDS.TopoDS_Edge)
SWIGEXPORT void* CSharp_new_BRepExtrema_ExtCC__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new BRepExtrema_ExtCC(*::swig_glue::ValueIn<TopoDS_Edge>(jarg1), *::swig_glue::ValueIn<TopoDS_Edge>(jarg2)); });
}

