namespace Interface {
using System;
using SWIG;

/// <summary>
/// A TypedValue described with a ParamType
/// </summary>
public class Interface_TypedValue : MoniTool.MoniTool_TypedValue {
  /// <summary>
  /// Wraps an existing native pointer; ownership follows cMemoryOwn as passed to the base class.
  /// </summary>
  public Interface_TypedValue(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Creates an object, with its Current Value set to <init>
/// </summary>
 public Interface_TypedValue(string name, Interface_ParamType type, string init) : this(OCCwrapCSharpPINVOKE.new_Interface_TypedValue__SWIG_0(name, (int)type, init), true) {
}

/// <summary>
/// Creates a TypedValue of a given type, without giving an initial value
/// </summary>
 public Interface_TypedValue(string name, Interface_ParamType type) : this(OCCwrapCSharpPINVOKE.new_Interface_TypedValue__SWIG_1(name, (int)type), true) {
}

/// <summary>
/// Creates a TypedValue of default type
/// </summary>
 public Interface_TypedValue(string name) : this(OCCwrapCSharpPINVOKE.new_Interface_TypedValue__SWIG_2(name), true) {
}

/// <summary>
/// Returns the Type of a TypedValue (ParamType value)
/// </summary>
 public Interface_ParamType Type() {
	// The native integer is cast straight to the enum, so both enums must keep the same numbering
	// as the native side.
	Interface_ParamType ret = (Interface_ParamType)OCCwrapCSharpPINVOKE.Interface_TypedValue_Type(swigCPtr);
    return ret;
  }

/// <summary>
/// Returns correspondant ValueType (simple conversion)
/// </summary>
 public static MoniTool.MoniTool_ValueType ParamTypeToValueType(Interface_ParamType typ) {
	// A plain integer conversion between two enums; any value added natively needs a matching
	// member here or it casts to an unnamed value.
	MoniTool.MoniTool_ValueType ret = (MoniTool.MoniTool_ValueType)OCCwrapCSharpPINVOKE.Interface_TypedValue_ParamTypeToValueType((int)typ);
    return ret;
  }

/// <summary>
/// Returns Param Type from Value Type (just conversion)
/// </summary>
 public static Interface_ParamType ValueTypeToParamType(MoniTool.MoniTool_ValueType typ) {
	// Inverse of ParamTypeToValueType, with the same rule that both enum numberings must match.
	Interface_ParamType ret = (Interface_ParamType)OCCwrapCSharpPINVOKE.Interface_TypedValue_ValueTypeToParamType((int)typ);
    return ret;
  }

public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Interface_TypedValue_get_type_name();
    return ret;
  }

  public static Interface_TypedValue DownCast(Standard.Standard_Transient T) {
	// A failed cast gives null.
	IntPtr cPtr = OCCwrapCSharpPINVOKE.Interface_TypedValue_DownCast(Standard.Standard_Transient.getCPtr(T));
	Interface_TypedValue ret = (cPtr == IntPtr.Zero) ? null : new Interface_TypedValue(cPtr, true);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
	Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Interface_TypedValue_TypeOf(), true);
    return ret;
  }

}
}
