/*
 * Wraps a native finder object that carries a hash code, an equality test against another finder,
 * a value type and a table of named attributes. Attributes are set and read through typed Set, Get
 * and value calls for integers, reals, strings and transients, each Get variant returning a bool.
 * Further calls copy attributes from another finder. Every call forwards this object's native
 * pointer and marshals names as strings. Calls that take another wrapped object, and the integer
 * and real Get calls, check for and rethrow a pending native exception.
 */
namespace Transfer {
using System;

public class Transfer_Finder : Standard.Standard_Transient {
  public Transfer_Finder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Declared with new, so it hides object.GetHashCode instead of overriding it. .NET collections,
  /// and any caller holding the object as object, still use the inherited hash; only calls made
  /// through a Transfer_Finder reference reach the native hash.
  /// </summary>
  new public int GetHashCode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetHashCode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Equates is a separate method, not an Equals override, so .NET equality checks and hashed
  /// collections never call it.
  /// </summary>
  public virtual bool Equates(Transfer_Finder other) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_Equates(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Standard.Standard_Type ValueType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_ValueType(swigCPtr), true);
    return ret;
  }

  public virtual string ValueTypeName() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_ValueTypeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only this setter checks for a pending native exception; the integer, real and string setters
  /// below don't.
  /// </summary>
  public void SetAttribute(string name, Standard.Standard_Transient val) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_SetAttribute(swigCPtr, name, Standard.Standard_Transient.getCPtr(val));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool RemoveAttribute(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_RemoveAttribute(swigCPtr, name);
    return ret;
  }

  public bool GetAttribute(string name, Standard.Standard_Type type, Standard.Standard_Transient val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetAttribute(swigCPtr, name, Standard.Standard_Transient.getCPtr(type), Standard.Standard_Transient.getCPtr(val));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This always returns a wrapper object, never null: whatever pointer comes back is wrapped with
  /// ownership and no zero check.
  /// </summary>
  public Standard.Standard_Transient Attribute(string name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_Attribute(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast to Interface_ParamType without a range check.
  /// </summary>
  public Interface.Interface_ParamType AttributeType(string name) {
    Interface.Interface_ParamType ret = (Interface.Interface_ParamType)SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_AttributeType(swigCPtr, name);
    return ret;
  }

  public void SetIntegerAttribute(string name, int val) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_SetIntegerAttribute(swigCPtr, name, val);
  }

  /// <summary>
  /// val is passed by reference, so the native call can write the stored integer into the caller's
  /// variable alongside the bool it returns.
  /// </summary>
  public bool GetIntegerAttribute(string name, ref int val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetIntegerAttribute(swigCPtr, name, ref val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value directly as an int with no success flag, unlike GetIntegerAttribute;
  /// RealAttribute below does the same for doubles.
  /// </summary>
  public int IntegerAttribute(string name) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_IntegerAttribute(swigCPtr, name);
    return ret;
  }

  public void SetRealAttribute(string name, double val) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_SetRealAttribute(swigCPtr, name, val);
  }

  public bool GetRealAttribute(string name, ref double val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetRealAttribute(swigCPtr, name, ref val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double RealAttribute(string name) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_RealAttribute(swigCPtr, name);
    return ret;
  }

  public void SetStringAttribute(string name, string val) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_SetStringAttribute(swigCPtr, name, val);
  }

  public bool GetStringAttribute(string name, string val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetStringAttribute(swigCPtr, name, val);
    return ret;
  }

  public string StringAttribute(string name) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_StringAttribute(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// The map comes back as an opaque pointer wrapper built with the flag false, unlike most results
  /// in this class, which pass true.
  /// </summary>
  public SWIG.SWIGTYPE_p_NCollection_DataMapT_TCollection_AsciiString_opencascade__handleT_Standard_Transient_t_NCollection_DefaultHasherT_TCollection_AsciiString_t_t AttrList() {
    SWIG.SWIGTYPE_p_NCollection_DataMapT_TCollection_AsciiString_opencascade__handleT_Standard_Transient_t_NCollection_DefaultHasherT_TCollection_AsciiString_t_t ret = new SWIG.SWIGTYPE_p_NCollection_DataMapT_TCollection_AsciiString_opencascade__handleT_Standard_Transient_t_NCollection_DefaultHasherT_TCollection_AsciiString_t_t(SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_AttrList(swigCPtr), false);
    return ret;
  }

  public void SameAttributes(Transfer_Finder other) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_SameAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads call separate native entries. Leaving out copied or fromname selects an
  /// entry without that argument, not a .NET default value.
  /// </summary>
  public void GetAttributes(Transfer_Finder other, string fromname, bool copied) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetAttributes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(other), fromname, copied);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetAttributes(Transfer_Finder other, string fromname) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetAttributes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(other), fromname);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetAttributes(Transfer_Finder other) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_GetAttributes__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_get_type_name();
    return ret;
  }

  /// <summary>
  /// Zero from the native cast becomes null; any other pointer is wrapped with ownership.
  /// </summary>
  new public static Transfer_Finder DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_Finder ret = (cPtr == IntPtr.Zero) ? null : new Transfer_Finder(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_Finder_TypeOf(), true);
    return ret;
  }

}

}
