// TKAPIDOTNET stand-in: this file stands in for the binding's native half (which isn't available).
// Generated from the C# proxies' own calls (Graphic3d/src) by the glue generator; do not edit.
// Each entry hands its call on to the OCCT member it names (Debian's OCCT 7.6.3). Package XSControl.

#include "swig_glue.hxx"
#include "glue_gen.hxx"

#include <IFSelect_PrintCount.hxx>
#include <TopoDS_Shape.hxx>
#include <Transfer_FinderProcess.hxx>
#include <XSControl_Reader.hxx>
#include <XSControl_TransferWriter.hxx>
#include <XSControl_WorkSession.hxx>

// XSControl_Reader_NbRootsForTransfer  <- XSControl.XSControl_Reader.NbRootsForTransfer()
SWIGEXPORT int CSharp_XSControl_Reader_NbRootsForTransfer(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<XSControl_Reader>(jarg1)->NbRootsForTransfer()); });
}

// XSControl_Reader_OneShape  <- XSControl.XSControl_Reader.OneShape()
SWIGEXPORT void* CSharp_XSControl_Reader_OneShape(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return (void*)new TopoDS_Shape(::swig_glue::ValueIn<XSControl_Reader>(jarg1)->OneShape()); });
}

// XSControl_Reader_PrintCheckLoad__SWIG_0  <- XSControl.XSControl_Reader.PrintCheckLoad(bool, IFSelect.IFSelect_PrintCount)
SWIGEXPORT void CSharp_XSControl_Reader_PrintCheckLoad__SWIG_0(void* jarg1, unsigned int jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<XSControl_Reader>(jarg1)->PrintCheckLoad((jarg2 != 0), (IFSelect_PrintCount)jarg3); });
}

// XSControl_Reader_PrintCheckTransfer__SWIG_0  <- XSControl.XSControl_Reader.PrintCheckTransfer(bool, IFSelect.IFSelect_PrintCount)
SWIGEXPORT void CSharp_XSControl_Reader_PrintCheckTransfer__SWIG_0(void* jarg1, unsigned int jarg2, int jarg3)
{
  ::swig_glue::Call([&] { ::swig_glue::ValueIn<XSControl_Reader>(jarg1)->PrintCheckTransfer((jarg2 != 0), (IFSelect_PrintCount)jarg3); });
}

// XSControl_Reader_ReadFile  <- XSControl.XSControl_Reader.ReadFile(string)
SWIGEXPORT int CSharp_XSControl_Reader_ReadFile(void* jarg1, const char* jarg2)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<XSControl_Reader>(jarg1)->ReadFile(jarg2)); });
}

// XSControl_Reader_TransferRoots__SWIG_1  <- XSControl.XSControl_Reader.TransferRoots()
SWIGEXPORT int CSharp_XSControl_Reader_TransferRoots__SWIG_1(void* jarg1)
{
  return ::swig_glue::Call([&]() -> int { return (int)(::swig_glue::ValueIn<XSControl_Reader>(jarg1)->TransferRoots()); });
}

// XSControl_TransferWriter_FinderProcess  <- XSControl.XSControl_TransferWriter.FinderProcess()
SWIGEXPORT void* CSharp_XSControl_TransferWriter_FinderProcess(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<Transfer_FinderProcess>(::swig_glue::TransientIn<XSControl_TransferWriter>(jarg1)->FinderProcess())); });
}

// XSControl_WorkSession_TransferWriter  <- XSControl.XSControl_WorkSession.TransferWriter()
SWIGEXPORT void* CSharp_XSControl_WorkSession_TransferWriter(void* jarg1)
{
  return ::swig_glue::Call([&]() -> void* { return ::swig_glue::TransientOut(opencascade::handle<XSControl_TransferWriter>(::swig_glue::TransientIn<XSControl_WorkSession>(jarg1)->TransferWriter())); });
}

// delete_XSControl_Reader  <- XSControl.XSControl_Reader.Dispose()
SWIGEXPORT void CSharp_delete_XSControl_Reader(void* jarg1)
{
  ::swig_glue::Call([&] { delete ::swig_glue::ValueIn<XSControl_Reader>(jarg1); });
}

