/*
 * Wraps a native, reference-counted shader attribute that pairs a name with an integer location.
 * Both are given at construction and read back through Name and Location. It derives from
 * Standard_Transient, which supplies pointer and lifetime handling, and adds DownCast and TypeOf
 * for checked conversion from a generic transient.
 */
using System;
using Standard;
using TCollection;
using SWIG;
namespace Graphic3d {
public class Graphic3d_ShaderAttribute : Standard_Transient {
	public Graphic3d_ShaderAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	///<summary>
	/// Dummy method to alarm inadvertent C++ class declaration with missed OCC_STANDARD_RTTIEXT.
	///</summary>
	protected override void disposeUnused() { }

	///<summary>
	/// Dummy method to alarm inadvertent C# class instantiation without C++ class inheritance from Standard_Transient.
	///</summary>
	private void ensureTransientInheritance() { checkTransientInheritance(); }
	/// <summary>
	/// Native errors raised while building the attribute are rethrown after the call.
	/// </summary>
	public Graphic3d_ShaderAttribute(TCollection_AsciiString theName, int theLocation) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttribute(TCollection_AsciiString.getCPtr(theName), theLocation), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning TCollection_AsciiString wrapper rather than a shared one.
  /// </summary>
  public TCollection_AsciiString Name() {
    return new TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_Name(swigCPtr), true);
  }

  public int Location() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_Location(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_get_type_name();
  }

  public static Graphic3d_ShaderAttribute DownCast(Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_DownCast(Standard_Transient.getCPtr(T));
    // A non-zero result gets a new owning wrapper that is separate from the T object passed in.
    Graphic3d_ShaderAttribute ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_ShaderAttribute(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttribute_TypeOf(), true);
  }

}
}
