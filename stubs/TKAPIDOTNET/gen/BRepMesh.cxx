// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package BRepMesh.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <BRepMesh_DiscretRoot.hxx>
#include <BRepMesh_IncrementalMesh.hxx>
#include <IMeshTools_Parameters.hxx>
#include <TopoDS_Shape.hxx>

// BRepMesh_DiscretRoot_SetShape  <- BRepMesh.BRepMesh_DiscretRoot.SetShape(TopoDS.TopoDS_Shape)
SWIGEXPORT void CSharp_BRepMesh_DiscretRoot_SetShape(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<BRepMesh_DiscretRoot>(jarg1)->SetShape(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2)); });
}

// BRepMesh_IncrementalMesh_ChangeParameters  <- BRepMesh.BRepMesh_IncrementalMesh.ChangeParameters()
SWIGEXPORT void* CSharp_BRepMesh_IncrementalMesh_ChangeParameters(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)static_cast<const IMeshTools_Parameters*>(&(::swig_glue::TransientIn<BRepMesh_IncrementalMesh>(jarg1)->ChangeParameters())); });
}

// BRepMesh_IncrementalMesh_IsParallelDefault  <- BRepMesh.BRepMesh_IncrementalMesh.IsParallelDefault()
SWIGEXPORT unsigned int CSharp_BRepMesh_IncrementalMesh_IsParallelDefault()
{
  return ::swig_glue::Call([&]() -> unsigned int { return (BRepMesh_IncrementalMesh::IsParallelDefault()) ? 1u : 0u; });
}

// BRepMesh_IncrementalMesh_Perform__SWIG_1  <- BRepMesh.BRepMesh_IncrementalMesh.Perform()
SWIGEXPORT void CSharp_BRepMesh_IncrementalMesh_Perform__SWIG_1(void* jarg1)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<BRepMesh_IncrementalMesh>(jarg1)->Perform(); });
}

// new_BRepMesh_IncrementalMesh__SWIG_0  <- BRepMesh.BRepMesh_IncrementalMesh.BRepMesh_IncrementalMesh()
SWIGEXPORT void* CSharp_new_BRepMesh_IncrementalMesh__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new BRepMesh_IncrementalMesh()); });
}

