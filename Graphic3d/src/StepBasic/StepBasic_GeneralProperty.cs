/*
 * A managed handle over a native general property with an id, a name and an optional description.
 * Init sets all four inputs at once, including the separate description flag. Each field then has
 * a getter and a setter that go to the native object directly, since nothing is stored in managed
 * code. Init and the setters rethrow a pending native exception right after the call, while the
 * getters return new owning string handles.
 */
namespace StepBasic {
using System;

public class StepBasic_GeneralProperty : Standard.Standard_Transient {
  public StepBasic_GeneralProperty(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_GeneralProperty() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_GeneralProperty(), true) {
  }

  /// <summary>
  /// The arguments come in the order id, name, flag, description. This is the same shape as the
  /// document Init without the kind. The flag, not the description pointer, is what HasDescription
  /// later reports.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aId, TCollection.TCollection_HAsciiString aName, bool hasDescription, TCollection.TCollection_HAsciiString aDescription) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aId), Standard.Standard_Transient.getCPtr(aName), hasDescription, Standard.Standard_Transient.getCPtr(aDescription));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Id() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_Id(swigCPtr), true);
  }

  public void SetId(TCollection.TCollection_HAsciiString Id) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_SetId(swigCPtr, Standard.Standard_Transient.getCPtr(Id));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_Name(swigCPtr), true);
  }

  public void SetName(TCollection.TCollection_HAsciiString Name) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_Description(swigCPtr), true);
  }

  public void SetDescription(TCollection.TCollection_HAsciiString Description) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(Description));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native flag is returned directly, with no pending exception check, unlike the setters.
  /// </summary>
  public bool HasDescription() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_HasDescription(swigCPtr);
  }

  /// <summary>
  /// The method is static and declared new, so it hides the base version. Calling it through a base
  /// class name returns that class's name instead.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepBasic_GeneralProperty DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The pending check comes after the wrapper is built, so a pending exception still wins over a
    // non-null result.
    StepBasic_GeneralProperty ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_GeneralProperty(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_GeneralProperty_TypeOf(), true);
  }

}

}
