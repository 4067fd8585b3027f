/*
 * A managed handle over a native document record with an id, a name, an optional description and a
 * kind, which is given as a document type handle. Init sets all five values in one native call,
 * and each value also has its own getter and setter. The class keeps no managed fields, so every
 * read goes to the native object. Setters rethrow a pending native exception right after their
 * call, while the getters and HasDescription do not check.
 */
namespace StepBasic {
using System;

public class StepBasic_Document : Standard.Standard_Transient {
  public StepBasic_Document(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passing true as the ownership flag makes the new handle the owner of the native object created
  /// here.
  /// </summary>
  public StepBasic_Document() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_Document(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aId, TCollection.TCollection_HAsciiString aName, bool hasDescription, TCollection.TCollection_HAsciiString aDescription, StepBasic_DocumentType aKind) {
    // aKind goes through Standard_Transient.getCPtr like the strings do. This works because
    // StepBasic_DocumentType derives from Standard_Transient.
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aId), Standard.Standard_Transient.getCPtr(aName), hasDescription, Standard.Standard_Transient.getCPtr(aDescription), Standard.Standard_Transient.getCPtr(aKind));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Id() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_Id(swigCPtr), true);
  }

  public void SetId(TCollection.TCollection_HAsciiString Id) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_SetId(swigCPtr, Standard.Standard_Transient.getCPtr(Id));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_Name(swigCPtr), true);
  }

  public void SetName(TCollection.TCollection_HAsciiString Name) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_Description(swigCPtr), true);
  }

  public void SetDescription(TCollection.TCollection_HAsciiString Description) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(Description));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasDescription() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_HasDescription(swigCPtr);
  }

  public StepBasic_DocumentType Kind() {
    // Each call wraps the returned pointer in a new document type handle that is marked as owning
    // it, so two calls give two separate managed objects.
    return new StepBasic_DocumentType(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_Kind(swigCPtr), true);
  }

  public void SetKind(StepBasic_DocumentType Kind) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_SetKind(swigCPtr, Standard.Standard_Transient.getCPtr(Kind));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method is static and declared new, so it hides the base version. The name returned depends
  /// on the class named in the call, not on the runtime type of any instance.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepBasic_Document DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer gives null before any wrapper is built. A pending native exception is
    // rethrown only after a non-null wrapper has been made.
    StepBasic_Document ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_Document(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_Document_TypeOf(), true);
  }

}

}
