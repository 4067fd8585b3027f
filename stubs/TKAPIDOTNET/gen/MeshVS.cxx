// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package MeshVS.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <Graphic3d_MaterialAspect.hxx>
#include <MeshVS_DataSource.hxx>
#include <MeshVS_Drawer.hxx>
#include <MeshVS_Mesh.hxx>
#include <MeshVS_MeshPrsBuilder.hxx>
#include <MeshVS_PrsBuilder.hxx>
#include <Quantity_Color.hxx>

// MeshVS_Drawer_SetBoolean  <- MeshVS.MeshVS_Drawer.SetBoolean(int, bool)
SWIGEXPORT void CSharp_MeshVS_Drawer_SetBoolean(void* jarg1, int jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<MeshVS_Drawer>(jarg1)->SetBoolean(jarg2, (jarg3 != 0)); });
}

// MeshVS_Drawer_SetColor  <- MeshVS.MeshVS_Drawer.SetColor(int, Quantity.Quantity_Color)
SWIGEXPORT void CSharp_MeshVS_Drawer_SetColor(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<MeshVS_Drawer>(jarg1)->SetColor(jarg2, *::swig_glue::ValueIn<Quantity_Color>(jarg3)); });
}

// MeshVS_Drawer_SetMaterial  <- MeshVS.MeshVS_Drawer.SetMaterial(int, Graphic3d.Graphic3d_MaterialAspect)
SWIGEXPORT void CSharp_MeshVS_Drawer_SetMaterial(void* jarg1, int jarg2, void* jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<MeshVS_Drawer>(jarg1)->SetMaterial(jarg2, *::swig_glue::ValueIn<Graphic3d_MaterialAspect>(jarg3)); });
}

// MeshVS_Mesh_AddBuilder__SWIG_0  <- MeshVS.MeshVS_Mesh.AddBuilder(MeshVS.MeshVS_PrsBuilder, bool)
SWIGEXPORT void CSharp_MeshVS_Mesh_AddBuilder__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<MeshVS_Mesh>(jarg1)->AddBuilder(::swig_glue::HandleIn<MeshVS_PrsBuilder>(jarg2), (jarg3 != 0)); });
}

// MeshVS_Mesh_GetDrawer  <- MeshVS.MeshVS_Mesh.GetDrawer()
SWIGEXPORT void* CSharp_MeshVS_Mesh_GetDrawer(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<MeshVS_Drawer>(::swig_glue::TransientIn<MeshVS_Mesh>(jarg1)->GetDrawer())); });
}

// MeshVS_Mesh_SetDataSource  <- MeshVS.MeshVS_Mesh.SetDataSource(MeshVS.MeshVS_DataSource)
SWIGEXPORT void CSharp_MeshVS_Mesh_SetDataSource(void* jarg1, void* jarg2)
{
  ::swig_glue::Call([&] { ::swig_glue::TransientIn<MeshVS_Mesh>(jarg1)->SetDataSource(::swig_glue::HandleIn<MeshVS_DataSource>(jarg2)); });
}

// new_MeshVS_MeshPrsBuilder__SWIG_4  <- MeshVS.MeshVS_MeshPrsBuilder.MeshVS_MeshPrsBuilder(MeshVS.MeshVS_Mesh)
SWIGEXPORT void* CSharp_new_MeshVS_MeshPrsBuilder__SWIG_4(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new MeshVS_MeshPrsBuilder(::swig_glue::HandleIn<MeshVS_Mesh>(jarg1))); });
}

// new_MeshVS_Mesh__SWIG_1  <- MeshVS.MeshVS_Mesh.MeshVS_Mesh()
SWIGEXPORT void* CSharp_new_MeshVS_Mesh__SWIG_1()
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(new MeshVS_Mesh()); });
}

