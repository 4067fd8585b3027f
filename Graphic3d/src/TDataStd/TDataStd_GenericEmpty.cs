/*
 * Wraps a native attribute that carries no value of its own, exposing only JSON dumping, type
 * lookup and checked downcasting. Each instance method passes swigCPtr to a matching
 * OCCwrapCSharpPINVOKE entry. Calls followed by a SWIGPendingException check rethrow a native
 * error as a managed exception before any result is used.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_GenericEmpty : TDF.TDF_Attribute {
  public TDataStd_GenericEmpty(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_GenericEmpty_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a depth argument this calls a separate native entry rather than the two-argument
  /// overload.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_GenericEmpty_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_GenericEmpty_get_type_name();
  }

  public static TDataStd_GenericEmpty DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_GenericEmpty_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with cMemoryOwn set to true, so the returned object is marked
    // as owning its handle.
    TDataStd_GenericEmpty ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_GenericEmpty(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_GenericEmpty_TypeOf(), true);
  }
}
}
