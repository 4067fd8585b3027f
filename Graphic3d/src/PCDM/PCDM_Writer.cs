namespace PCDM
{
using System;

/// <summary>
/// Wraps a native writer object: every method forwards the handles it is given to a native entry
/// point and, except for the type queries, turns any error the native side left pending into a
/// thrown .NET exception.
/// </summary>
public class PCDM_Writer : Standard.Standard_Transient {
  /// <summary>
  /// Hands the native pointer and ownership flag unchanged to the base constructor.
  /// </summary>
  public PCDM_Writer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes the document, file name and progress range as raw handles, then rethrows any pending
  /// native exception once the native call has returned.
  /// </summary>
  public virtual void Write(CDM.CDM_Document aDocument, TCollection.TCollection_ExtendedString aFileName, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_Write__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), TCollection.TCollection_ExtendedString.getCPtr(aFileName), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without a progress range, so it uses a separate native entry
  /// point.
  /// </summary>
  public virtual void Write(CDM.CDM_Document aDocument, TCollection.TCollection_ExtendedString aFileName) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_Write__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), TCollection.TCollection_ExtendedString.getCPtr(aFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes to a stream instead of a named file; the stream travels as an opaque pointer.
  /// </summary>
  public virtual void Write(CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_Standard_OStream theOStream, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_Write__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_Write__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_get_type_name();
  }

  public static PCDM_Writer DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result is wrapped with ownership set to true.
    PCDM_Writer ret = (cPtr == IntPtr.Zero) ? null : new PCDM_Writer(cPtr, true);
    // The pending check runs after wrapping, so if it throws, the wrapper just built is never
    // returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being static, this reports this class's type without needing an instance.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_Writer_TypeOf(), true);
    return ret;
  }

}

}
