/*
 * A managed handle over a native document file, which extends the document handle with a link to a
 * characterized object. Its Init takes the five document values followed by the characterized
 * object's name, description flag and description, and passes all eight in one native call. The
 * inherited document getters and setters still apply. CharacterizedObject reads the linked object
 * through the native side, and SetCharacterizedObject replaces it the same way.
 */
namespace StepBasic {
using System;

public class StepBasic_DocumentFile : StepBasic_Document {
  public StepBasic_DocumentFile(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    return;
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_DocumentFile() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepBasic_DocumentFile(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aDocument_Id, TCollection.TCollection_HAsciiString aDocument_Name, bool hasDocument_Description, TCollection.TCollection_HAsciiString aDocument_Description, StepBasic_DocumentType aDocument_Kind, TCollection.TCollection_HAsciiString aCharacterizedObject_Name, bool hasCharacterizedObject_Description, TCollection.TCollection_HAsciiString aCharacterizedObject_Description) {
    // Order matters here. Each boolean flag sits just before the description it governs, one for
    // the document and one for the characterized object, and swapping the string pairs would store
    // the values on the wrong part.
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentFile_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument_Id), Standard.Standard_Transient.getCPtr(aDocument_Name), hasDocument_Description, Standard.Standard_Transient.getCPtr(aDocument_Description), Standard.Standard_Transient.getCPtr(aDocument_Kind), Standard.Standard_Transient.getCPtr(aCharacterizedObject_Name), hasCharacterizedObject_Description, Standard.Standard_Transient.getCPtr(aCharacterizedObject_Description));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepBasic_CharacterizedObject CharacterizedObject() {
    // Each call gives a new handle over the linked object, marked as owning its pointer.
    return new StepBasic_CharacterizedObject(SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentFile_CharacterizedObject(swigCPtr), true);
  }

  public void SetCharacterizedObject(StepBasic_CharacterizedObject CharacterizedObject) {
    SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentFile_SetCharacterizedObject(swigCPtr, Standard.Standard_Transient.getCPtr(CharacterizedObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentFile_get_type_name();
  }

  /// <summary>
  /// As in the other casts, a zero native pointer gives null, and a pending native exception is
  /// rethrown only after the wrapper has been built.
  /// </summary>
  public new static StepBasic_DocumentFile DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentFile_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepBasic_DocumentFile ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_DocumentFile(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepBasic_DocumentFile_TypeOf(), true);
  }

}

}
