// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Package IGESData.

#include "swig_glue.hxx"

#include <IGESData_IGESEntity.hxx>
#include <IGESData_LevelListEntity.hxx>

// The value Transfer_ProcessForFinder::FindTypedTransient found for a bare Standard_Transient
// (Transfer.cxx).
Handle(Standard_Transient) TransferFoundValue(const Standard_Transient* thePlaceholder);

// ---- IGESData_IGESEntity::DownCast ----
// As every DownCast, and for the bare Standard_Transient that FindTypedTransient filled, the IGES
// entity it found.

SWIGEXPORT void* CSharp_IGESData_IGESEntity_DownCast(void* jarg1)
{
  return swig_glue::Call([&]() -> void* {
    Handle(Standard_Transient) aFound = TransferFoundValue(swig_glue::TransientIn<Standard_Transient>(jarg1));
    if (!aFound.IsNull())
    {
      return swig_glue::TransientOut(Handle(IGESData_IGESEntity)::DownCast(aFound));
    }
    return swig_glue::TransientDownCast<IGESData_IGESEntity>(jarg1);
  });
}

// ---- IGESData_IGESEntity::InitLevel(int) ----
// The binding's one-argument InitLevel: a single level number, no level list.

SWIGEXPORT void CSharp_IGESData_IGESEntity_InitLevel__SWIG_2(void* jarg1, int jarg2)
{
  swig_glue::Call([&] {
    swig_glue::TransientIn<IGESData_IGESEntity>(jarg1)->InitLevel(Handle(IGESData_LevelListEntity)(), jarg2);
  });
}
