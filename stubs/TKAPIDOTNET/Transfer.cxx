// TKAPIDOTNET stand-in: this library stands in for the binding's native half (which isn't
// available) and hands every call on to OCCT. Packages Transfer and TransferBRep.

#include "swig_glue.hxx"

#include <StepRepr_PropertyDefinitionRepresentation.hxx>
#include <TopoDS_Shape.hxx>
#include <TransferBRep.hxx>
#include <TransferBRep_ShapeMapper.hxx>
#include <Transfer_FinderProcess.hxx>

#include <mutex>
#include <unordered_map>

// ---- Transfer_ProcessForFinder::FindTypedTransient ----
// The binding's out-through-pointer parameter: the value found comes back through the native
// object behind the proxy `val` that the caller passed in (the proxy itself cannot be re-pointed).
// A STEP property definition representation takes the found one's definition and representation.
// A bare Standard_Transient stands in for the value found: the DownCast that follows
// (TransferFoundValue) hands on the found object in its place.

namespace
{
  std::mutex THE_FOUND_MUTEX;
  std::unordered_map<const Standard_Transient*, Handle(Standard_Transient)> THE_FOUND;

  bool isPlaceholder(const Standard_Transient* theObject)
  {
    return theObject != nullptr && theObject->DynamicType() == STANDARD_TYPE(Standard_Transient);
  }
}

//! The value FindTypedTransient found for the bare Standard_Transient thePlaceholder (taken out of
//! the table), or a null handle.
Handle(Standard_Transient) TransferFoundValue(const Standard_Transient* thePlaceholder)
{
  if (!isPlaceholder(thePlaceholder))
  {
    return Handle(Standard_Transient)();
  }
  std::lock_guard<std::mutex> aLock(THE_FOUND_MUTEX);
  auto anIt = THE_FOUND.find(thePlaceholder);
  if (anIt == THE_FOUND.end())
  {
    return Handle(Standard_Transient)();
  }
  Handle(Standard_Transient) aFound = anIt->second;
  THE_FOUND.erase(anIt);
  return aFound;
}

SWIGEXPORT unsigned int CSharp_Transfer_ProcessForFinder_FindTypedTransient(void* jarg1, void* jarg2, void* jarg3,
                                                                            void* jarg4)
{
  return swig_glue::Call([&]() -> unsigned int {
    Handle(Standard_Transient) aFound;
    if (!swig_glue::TransientIn<Transfer_ProcessForFinder>(jarg1)->FindTypedTransient(
          swig_glue::HandleIn<Transfer_Finder>(jarg2), swig_glue::HandleIn<Standard_Type>(jarg3), aFound))
    {
      return 0;
    }
    Standard_Transient* aVal = swig_glue::TransientIn<Standard_Transient>(jarg4);
    if (auto* aRep = dynamic_cast<StepRepr_PropertyDefinitionRepresentation*>(aVal))
    {
      Handle(StepRepr_PropertyDefinitionRepresentation) aFoundRep =
        Handle(StepRepr_PropertyDefinitionRepresentation)::DownCast(aFound);
      if (aFoundRep.IsNull())
      {
        return 0;
      }
      aRep->Init(aFoundRep->Definition(), aFoundRep->UsedRepresentation());
    }
    else if (isPlaceholder(aVal))
    {
      std::lock_guard<std::mutex> aLock(THE_FOUND_MUTEX);
      THE_FOUND[aVal] = aFound;
    }
    return 1;
  });
}

// ---- TransferBRep ----
// The binding's CreateShapeMapper is OCCT's TransferBRep::ShapeMapper.

SWIGEXPORT void* CSharp_TransferBRep_CreateShapeMapper(void* jarg1, void* jarg2)
{
  return swig_glue::Call([&] {
    return swig_glue::TransientOut(TransferBRep::ShapeMapper(swig_glue::HandleIn<Transfer_FinderProcess>(jarg1),
                                                             *swig_glue::ValueIn<TopoDS_Shape>(jarg2)));
  });
}
