// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package IGESControl.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <IGESControl_Controller.hxx>
#include <IGESControl_Reader.hxx>
#include <IGESControl_Writer.hxx>
#include <TopoDS_Shape.hxx>
#include <Transfer_FinderProcess.hxx>
#include <XSControl_Reader.hxx>

// IGESControl_Controller_Init  <- IGESControl.IGESControl_Controller.Init()
SWIGEXPORT unsigned int CSharp_IGESControl_Controller_Init()
{
  return ::swig_glue::Call([&]() -> unsigned int { return (IGESControl_Controller::Init()) ? 1u : 0u; });
}

// IGESControl_Reader_SWIGUpcast  <- IGESControl.IGESControl_Reader.IGESControl_Reader(System.IntPtr, bool)
SWIGEXPORT void* CSharp_IGESControl_Reader_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<IGESControl_Reader, XSControl_Reader>(jarg1);
}

// IGESControl_Writer_AddShape__SWIG_1  <- IGESControl.IGESControl_Writer.AddShape(TopoDS.TopoDS_Shape)
SWIGEXPORT unsigned int CSharp_IGESControl_Writer_AddShape__SWIG_1(void* jarg1, void* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<IGESControl_Writer>(jarg1)->AddShape(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2))) ? 1u : 0u; });
}

// IGESControl_Writer_TransferProcess  <- IGESControl.IGESControl_Writer.TransferProcess()
SWIGEXPORT void* CSharp_IGESControl_Writer_TransferProcess(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Transfer_FinderProcess>(::swig_glue::ValueIn<IGESControl_Writer>(jarg1)->TransferProcess())); });
}

// IGESControl_Writer_Write__SWIG_3  <- IGESControl.IGESControl_Writer.Write(string)
SWIGEXPORT unsigned int CSharp_IGESControl_Writer_Write__SWIG_3(void* jarg1, const char* jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<IGESControl_Writer>(jarg1)->Write(jarg2)) ? 1u : 0u; });
}

// delete_IGESControl_Reader  <- IGESControl.IGESControl_Reader.Dispose()
SWIGEXPORT void CSharp_delete_IGESControl_Reader(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<IGESControl_Reader>(jarg1); });
}

// delete_IGESControl_Writer  <- IGESControl.IGESControl_Writer.Dispose()
SWIGEXPORT void CSharp_delete_IGESControl_Writer(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<IGESControl_Writer>(jarg1); });
}

// new_IGESControl_Reader__SWIG_0  <- IGESControl.IGESControl_Reader.IGESControl_Reader()
SWIGEXPORT void* CSharp_new_IGESControl_Reader__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new IGESControl_Reader(); });
}

// new_IGESControl_Writer__SWIG_1  <- IGESControl.IGESControl_Writer.IGESControl_Writer(string, int)
SWIGEXPORT void* CSharp_new_IGESControl_Writer__SWIG_1(const char* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new IGESControl_Writer(jarg1, jarg2); });
}

