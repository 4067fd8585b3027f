/*
 * Wraps a reference-counted native sequence of clip planes that derives from Standard_Transient,
 * so pointer and lifetime handling come from the base class. Alongside size, append, remove and
 * clear operations, it carries a flag read by ToOverrideGlobal and set by SetOverrideGlobal.
 * Elements are walked with Graphic3d_SequenceOfHClipPlane_Iterator. An iterator can also be passed
 * back to Remove to drop the element at its position. DownCast and TypeOf expose the native
 * runtime type system for checked conversion from a Standard_Transient.
 */
using System;
using Standard;
using SWIG;
namespace Graphic3d {
public class Graphic3d_SequenceOfHClipPlane : Standard_Transient {
	/// <summary>
	/// Passes the raw pointer and the ownership flag straight to Standard_Transient.
	/// </summary>
	public Graphic3d_SequenceOfHClipPlane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	///<summary>
	/// Dummy method to alarm inadvertent C++ class declaration with missed OCC_STANDARD_RTTIEXT.
	///</summary>
	protected override void disposeUnused() { }

	///<summary>
	/// Dummy method to alarm inadvertent C# class instantiation without C++ class inheritance from Standard_Transient.
	///</summary>
	private void ensureTransientInheritance() { checkTransientInheritance(); }
	public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_get_type_name();
  }

  /// <summary>
  /// Creates a new native sequence and owns it.
  /// </summary>
  public Graphic3d_SequenceOfHClipPlane() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_SequenceOfHClipPlane(), true) {
  }

  public bool ToOverrideGlobal() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_ToOverrideGlobal(swigCPtr);
  }

  public void SetOverrideGlobal(bool theToOverride) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_SetOverrideGlobal(swigCPtr, theToOverride);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_IsEmpty(swigCPtr);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Size(swigCPtr);
  }

  /// <summary>
  /// Returns the native call's bool result unchanged. A null item passes a zero pointer.
  /// </summary>
  public bool Append(Graphic3d_ClipPlane theItem) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Append(swigCPtr, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by item and reports the native bool result. The iterator overload below removes by
  /// position and returns nothing.
  /// </summary>
  public bool Remove(Graphic3d_ClipPlane theItem) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Remove__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(Graphic3d_SequenceOfHClipPlane_Iterator theItem) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Remove__SWIG_1(swigCPtr, Graphic3d_SequenceOfHClipPlane_Iterator.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_Clear(swigCPtr);
  }

  /// <summary>
  /// Wraps the first plane in a new owning Graphic3d_ClipPlane wrapper on each call.
  /// </summary>
  public Graphic3d_ClipPlane First() {
    return new Graphic3d_ClipPlane(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_First(swigCPtr), true);
  }

  /// <summary>
  /// The two DumpJson overloads differ only in whether a depth value is passed. The stream is
  /// handed over as its native pointer.
  /// </summary>
  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Graphic3d_SequenceOfHClipPlane DownCast(Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_DownCast(Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership, giving the caller a wrapper separate from T.
    Graphic3d_SequenceOfHClipPlane ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_SequenceOfHClipPlane(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new Standard_Type wrapper for the native type descriptor of this class.
  /// </summary>
  public static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_SequenceOfHClipPlane_TypeOf(), true);
  }

}
}
