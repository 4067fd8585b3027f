/*
 * Wraps a native attribute holding one extended string. Set and Get are virtual, so subclasses
 * such as TDataStd_Name can route them to their own native entries. Each call passes swigCPtr and
 * the argument pointers to OCCwrapCSharpPINVOKE. Calls followed by a SWIGPendingException check
 * rethrow any native error in managed code.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_GenericExtString : TDF.TDF_Attribute {
  public TDataStd_GenericExtString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// <summary>
  /// Because this is virtual, a subclass override replaces the native setter even when the object
  /// is held as this base type.
  /// </summary>
  public virtual void Set(TCollection.TCollection_ExtendedString S) {
    OCCwrapCSharpPINVOKE.TDataStd_GenericExtString_Set(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(S));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a fresh wrapper marked as owning its handle. Unlike Set, no
  /// pending-exception check follows.
  /// </summary>
  public virtual TCollection.TCollection_ExtendedString Get() {
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDataStd_GenericExtString_Get(swigCPtr), true);
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_GenericExtString_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_GenericExtString_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_GenericExtString_get_type_name();
  }

  public static TDataStd_GenericExtString DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_GenericExtString_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapped result gets ownership set to true, the same as the other paths in this class
    // that build wrappers.
    TDataStd_GenericExtString ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_GenericExtString(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_GenericExtString_TypeOf(), true);
  }
}
}
