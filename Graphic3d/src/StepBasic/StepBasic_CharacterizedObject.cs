/*
 * A managed handle over a native characterized object that holds a name and an optional
 * description. Each instance wraps a native pointer passed to the base class, and the
 * parameterless constructor creates a new native object that the handle owns. Init and the setters
 * pass their arguments on as native pointers and then rethrow any exception the native side left
 * pending. The getters wrap each returned pointer in a new owning handle and do not make that
 * check.
 */
namespace StepBasic {
using System;

public class StepBasic_CharacterizedObject : Standard.Standard_Transient {
  public StepBasic_CharacterizedObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_CharacterizedObject() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_CharacterizedObject(), true) {
  }

  /// <summary>
  /// The hasDescription flag is passed separately from aDescription, so the description pointer
  /// alone does not decide whether a description is recorded. HasDescription later asks the native
  /// object for that flag.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, bool hasDescription, TCollection.TCollection_HAsciiString aDescription) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), hasDescription, Standard.Standard_Transient.getCPtr(aDescription));
    // A native failure is recorded as a pending exception. Checking right after the call rethrows
    // it here, instead of leaving it for some later call to find.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_Name(swigCPtr), true);
  }

  public void SetName(TCollection.TCollection_HAsciiString Name) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_Description(swigCPtr), true);
  }

  public void SetDescription(TCollection.TCollection_HAsciiString Description) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(Description));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasDescription() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_HasDescription(swigCPtr);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepBasic_CharacterizedObject DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is built before the pending check. If an exception is pending, it is thrown and
    // the new handle is dropped without being returned.
    StepBasic_CharacterizedObject ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_CharacterizedObject(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_CharacterizedObject_TypeOf(), true);
  }

}

}
