// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package STEPControl.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <STEPControl_Reader.hxx>
#include <STEPControl_StepModelType.hxx>
#include <STEPControl_Writer.hxx>
#include <TopoDS_Shape.hxx>
#include <XSControl_Reader.hxx>
#include <XSControl_WorkSession.hxx>

// STEPControl_Reader_SWIGUpcast  <- STEPControl.STEPControl_Reader.STEPControl_Reader(System.IntPtr, bool)
SWIGEXPORT void* CSharp_STEPControl_Reader_SWIGUpcast(void* jarg1)
{
  return ::swig_glue::Upcast<STEPControl_Reader, XSControl_Reader>(jarg1);
}

// STEPControl_Reader_TransferRoot__SWIG_1  <- STEPControl.STEPControl_Reader.TransferRoot(int)
SWIGEXPORT unsigned int CSharp_STEPControl_Reader_TransferRoot__SWIG_1(void* jarg1, int jarg2)
{
  return ::swig_glue::Call([&]() -> unsigned int { return (::swig_glue::ValueIn<STEPControl_Reader>(jarg1)->TransferRoot(jarg2)) ? 1u : 0u; });
}

// STEPControl_Writer_Transfer__SWIG_1  <- STEPControl.STEPControl_Writer.Transfer(TopoDS.TopoDS_Shape, STEPControl.STEPControl_StepModelType, bool)
SWIGEXPORT int CSharp_STEPControl_Writer_Transfer__SWIG_1(void* jarg1, void* jarg2, int jarg3, unsigned int jarg4)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<STEPControl_Writer>(jarg1)->Transfer(*::swig_glue::ValueIn<TopoDS_Shape>(jarg2), (STEPControl_StepModelType)jarg3, (jarg4 != 0))); });
}

// STEPControl_Writer_WS  <- STEPControl.STEPControl_Writer.WS()
SWIGEXPORT void* CSharp_STEPControl_Writer_WS(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<XSControl_WorkSession>(::swig_glue::ValueIn<STEPControl_Writer>(jarg1)->WS())); });
}

// STEPControl_Writer_Write  <- STEPControl.STEPControl_Writer.Write(string)
SWIGEXPORT int CSharp_STEPControl_Writer_Write(void* jarg1, const char* jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<STEPControl_Writer>(jarg1)->Write(jarg2)); });
}

// delete_STEPControl_Reader  <- STEPControl.STEPControl_Reader.Dispose()
SWIGEXPORT void CSharp_delete_STEPControl_Reader(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<STEPControl_Reader>(jarg1); });
}

// delete_STEPControl_Writer  <- STEPControl.STEPControl_Writer.Dispose()
SWIGEXPORT void CSharp_delete_STEPControl_Writer(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<STEPControl_Writer>(jarg1); });
}

// new_STEPControl_Reader__SWIG_0  <- STEPControl.STEPControl_Reader.STEPControl_Reader()
SWIGEXPORT void* CSharp_new_STEPControl_Reader__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new STEPControl_Reader(); });
}

// new_STEPControl_Writer__SWIG_0  <- STEPControl.STEPControl_Writer.STEPControl_Writer()
SWIGEXPORT void* CSharp_new_STEPControl_Writer__SWIG_0()
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new STEPControl_Writer(); });
}

