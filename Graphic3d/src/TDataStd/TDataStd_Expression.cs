/*
 * Wraps a native expression attribute that holds an expression string, a name and a list of
 * variable attributes. The static Set gives back the attribute on a label. Instance methods then
 * set and read the expression, read the name and list the variables. Each call goes through
 * OCCwrapCSharpPINVOKE. Set, SetExpression, DumpJson and DownCast check for a pending native
 * exception after the call.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_Expression : TDF.TDF_Attribute {
  public TDataStd_Expression(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns an owning wrapper for the attribute the native side gives back for the label.
  /// </summary>
  public static TDataStd_Expression Set(TDF.TDF_Label label) {
    TDataStd_Expression ret = new TDataStd_Expression(OCCwrapCSharpPINVOKE.TDataStd_Expression_Set(TDF.TDF_Label.getCPtr(label)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Expression() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Expression(), true) {
  }

  /// <summary>
  /// The name is fetched separately from the expression text. Each call returns a new wrapper that
  /// owns its string.
  /// </summary>
  public TCollection.TCollection_ExtendedString Name() {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDataStd_Expression_Name(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// E is passed by its native pointer. The pending check turns a native error into a C# exception.
  /// </summary>
  public void SetExpression(TCollection.TCollection_ExtendedString E) {
    OCCwrapCSharpPINVOKE.TDataStd_Expression_SetExpression(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString GetExpression() {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDataStd_Expression_GetExpression(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike every other result here, the list is wrapped with ownership false and is given this
  /// attribute as well. So disposing the list wrapper does not release the native list.
  /// </summary>
  public TDF.TDF_AttributeList GetVariables() {
    TDF.TDF_AttributeList ret = new TDF.TDF_AttributeList(OCCwrapCSharpPINVOKE.TDataStd_Expression_GetVariables(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The depth is passed unchanged. The overload without depth calls its own native entry point.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_Expression_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_Expression_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_Expression_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Expression_GetId(), true);
    return ret;
  }

  public static TDataStd_Expression DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Expression_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null. Otherwise the result is a new owning wrapper.
    TDataStd_Expression ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Expression(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Expression_TypeOf(), true);
    return ret;
  }
}

}
