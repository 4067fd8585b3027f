/*
 * Wraps a native shape aspect with four fields: a name, a description, the product definition
 * shape it belongs to, and a logical product-definitional flag. Init sets all four, and each field
 * also has its own setter and getter. Object arguments go across as transient handles, while the
 * logical flag crosses as its int value and comes back by casting the int to the enum. Object
 * setters rethrow any exception the native call queued, and getters return new owning wrappers.
 */
using System;

namespace StepRepr {
public class StepRepr_ShapeAspect : Standard.Standard_Transient {
  public StepRepr_ShapeAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_ShapeAspect() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_ShapeAspect(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, TCollection.TCollection_HAsciiString aDescription, StepRepr_ProductDefinitionShape aOfShape, StepData.StepData_Logical aProductDefinitional) {
    // The order is name, description, owning shape, flag; name and description share a type, so
    // swapping them still compiles. The enum is cast to int for the native call.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDescription), Standard.Standard_Transient.getCPtr(aOfShape), (int)aProductDefinitional);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(TCollection.TCollection_HAsciiString aName) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    // Each call returns a new owning string wrapper over the native name.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_Name(swigCPtr), true);
    return ret;
  }

  public void SetDescription(TCollection.TCollection_HAsciiString aDescription) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(aDescription));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_Description(swigCPtr), true);
    return ret;
  }

  public void SetOfShape(StepRepr_ProductDefinitionShape aOfShape) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_SetOfShape(swigCPtr, Standard.Standard_Transient.getCPtr(aOfShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_ProductDefinitionShape OfShape() {
    // Returns the owning product definition shape as a new wrapper on each call.
    StepRepr_ProductDefinitionShape ret = new StepRepr_ProductDefinitionShape(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_OfShape(swigCPtr), true);
    return ret;
  }

  public void SetProductDefinitional(StepData.StepData_Logical aProductDefinitional) {
    // The flag is passed by value as its int, with no handle conversion.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_SetProductDefinitional(swigCPtr, (int)aProductDefinitional);
  }

  public StepData.StepData_Logical ProductDefinitional() {
    // The native int is cast back to StepData_Logical; C# allows this cast even for an int that
    // matches no named member.
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_ProductDefinitional(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepRepr_ShapeAspect DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the pointer is wrapped with ownership, and any pending
    // native error throws before the return.
    StepRepr_ShapeAspect ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_ShapeAspect(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Returns a new owning wrapper over this class's native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspect_TypeOf(), true);
    return ret;
  }

}

}
