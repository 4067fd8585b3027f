// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package Standard.

#include "swig_glue.hxx"

#include <Standard_Transient.hxx>
#include <Standard_Type.hxx>
#include <Standard_Version.hxx>

// ---- Standard_Transient ----

// Every transient proxy (Geom_Line, Message_Messenger, ...) disposes through this entry: it
// releases the reference the proxy held (see swig_glue.hxx).
SWIGEXPORT void CSharp_delete_Standard_Transient(void* jarg1)
{
  swig_glue::Call([&] { swig_glue::TransientRelease(jarg1); });
}

SWIG_TRANSIENT_RTTI(Standard_Transient)

// ---- Standard_Type ----

SWIG_TRANSIENT_RTTI(Standard_Type)

// ---- Standard_Version ----
// The binding's static accessors of the OCCT version this library is built and loaded with.

SWIGEXPORT int CSharp_Standard_Version_Major()
{
  return OCC_VERSION_MAJOR;
}

SWIGEXPORT int CSharp_Standard_Version_Minor()
{
  return OCC_VERSION_MINOR;
}

SWIGEXPORT int CSharp_Standard_Version_Maintenance()
{
  return OCC_VERSION_MAINTENANCE;
}

// ---- Standard_Transient::IsNull ----
// The binding's null test of a transient proxy: a proxy of a null handle holds a null pointer.

SWIGEXPORT unsigned int CSharp_Standard_Transient_IsNull(void* jarg1)
{
  return jarg1 == nullptr;
}

// ---- Standard_Version ----

// Number(): the OCCT version this library is built and loaded with as a number, major.minor
// (OCC_VERSION: 7.6 here).
SWIGEXPORT double CSharp_Standard_Version_Number()
{
  return OCC_VERSION;
}
