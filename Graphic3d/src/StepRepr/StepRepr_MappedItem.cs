/*
 * Managed handle for a native mapped item, which ties a representation map (its source) to a
 * representation item (its target) under a name. Init sets all three in one call, while the setter
 * and getter pairs change or read source and target separately. Getters wrap the native result as
 * a new owning object. Every setter checks for a pending native exception afterwards and rethrows
 * it.
 */
namespace StepRepr {
using System;

public class StepRepr_MappedItem : StepRepr_RepresentationItem {
  public StepRepr_MappedItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
   }
   
  private void ensureTransientInheritance() {
     checkTransientInheritance();
  }
  

  public StepRepr_MappedItem() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_MappedItem(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepRepr_RepresentationMap aMappingSource, StepRepr_RepresentationItem aMappingTarget) {
    // Each argument passes through getCPtr, so a null argument reaches native code as a zero
    // pointer.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aMappingSource), Standard.Standard_Transient.getCPtr(aMappingTarget));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMappingSource(StepRepr_RepresentationMap aMappingSource) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_SetMappingSource(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingSource));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationMap MappingSource() {
    // Each call builds a separate wrapper, so two reads give two different managed objects.
    StepRepr_RepresentationMap ret = new StepRepr_RepresentationMap(SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_MappingSource(swigCPtr), true);
    return ret;
  }

  public void SetMappingTarget(StepRepr_RepresentationItem aMappingTarget) {
    // Changes only the target, leaving the name and the source as they were.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_SetMappingTarget(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingTarget));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationItem MappingTarget() {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_MappingTarget(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    // Static, so the native type name can be read without an instance.
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_get_type_name();
  }

  /// <summary>
  /// The native downcast result is wrapped as owned. A failed cast gives null.
  /// </summary>
  public static StepRepr_MappedItem DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_MappedItem ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_MappedItem(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_MappedItem_TypeOf(), true);
    return ret;
  }

}

}
