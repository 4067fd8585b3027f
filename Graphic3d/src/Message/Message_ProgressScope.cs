/*
 * A managed handle to a native progress scope. A scope is opened on a Message_ProgressRange with a
 * name and a maximum value, and it then hands out sub-ranges through Next. Ownership and disposal
 * follow the same pattern as Message_ProgressRange: an owned native object is deleted once, and a
 * non-owned one is left alone. Value, MaxValue, GetPortion, Name and Parent read the native state,
 * while Show and Close act on it directly.
 */
namespace Message {
using System;
using System.Runtime.InteropServices;

public class Message_ProgressScope : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  // Parent contains a reference to memory we don't own so we need to keep it alive
  protected object swigParent;

  /// <summary>
  /// Used when wrapping a pointer obtained elsewhere, such as from Parent or a director callback.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public Message_ProgressScope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Message_ProgressScope(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Message_ProgressScope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ProgressScope() {
    Dispose();
  }

  /// <summary>
  /// The lock ensures that a Dispose call racing with the finalizer deletes the native object at
  /// most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ProgressScope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Message_ProgressScope() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressScope__SWIG_0(), true) {
  }

  /// <summary>
  /// Opens a scope on theRange. The four-argument form also passes isInfinite, while the
  /// three-argument form omits it.
  /// </summary>
  public Message_ProgressScope(Message_ProgressRange theRange, TCollection.TCollection_AsciiString theName, double theMax, bool isInfinite) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressScope__SWIG_1(Message_ProgressRange.getCPtr(theRange), TCollection.TCollection_AsciiString.getCPtr(theName), theMax, isInfinite), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_ProgressScope(Message_ProgressRange theRange, TCollection.TCollection_AsciiString theName, double theMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressScope__SWIG_2(Message_ProgressRange.getCPtr(theRange), TCollection.TCollection_AsciiString.getCPtr(theName), theMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads take the opaque NullString pointer instead of a TCollection_AsciiString name.
  /// </summary>
  public Message_ProgressScope(Message_ProgressRange theRange, SWIG.SWIGTYPE_p_Message_ProgressScope__NullString theName, double theMax, bool isInfinite) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressScope__SWIG_5(Message_ProgressRange.getCPtr(theRange), SWIG.SWIGTYPE_p_Message_ProgressScope__NullString.getCPtr(theName), theMax, isInfinite), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_ProgressScope(Message_ProgressRange theRange, SWIG.SWIGTYPE_p_Message_ProgressScope__NullString theName, double theMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressScope__SWIG_6(Message_ProgressRange.getCPtr(theRange), SWIG.SWIGTYPE_p_Message_ProgressScope__NullString.getCPtr(theName), theMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(TCollection.TCollection_AsciiString theName) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_SetName(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool UserBreak() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_UserBreak(swigCPtr);
    return ret;
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_More(swigCPtr);
    return ret;
  }

  public Message_ProgressRange Next(double theStep) {
    // Each call returns a new range wrapper that owns its native object. theStep is passed through
    // unchanged, and the parameterless overload leaves the step to native code.
    Message_ProgressRange ret = new Message_ProgressRange(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_Next__SWIG_0(swigCPtr, theStep), true);
    return ret;
  }

  public Message_ProgressRange Next() {
    Message_ProgressRange ret = new Message_ProgressRange(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_Next__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void Show() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_Show(swigCPtr);
  }

  public bool IsActive() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_IsActive(swigCPtr);
    return ret;
  }

  public string Name() {
    // The name is marshalled to a new managed string on each call.
    string ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_Name(swigCPtr);
    return ret;
  }

  public Message_ProgressScope Parent() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_Parent(swigCPtr);
    // A zero pointer means there is no parent, and the method returns null. Otherwise the wrapper
    // is built without ownership, so disposing it never deletes the native parent.
    Message_ProgressScope ret = (cPtr == IntPtr.Zero) ? null : new Message_ProgressScope(cPtr, false);
    return ret;
  }

  public double MaxValue() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_MaxValue(swigCPtr);
    return ret;
  }

  public double Value() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_Value(swigCPtr);
    return ret;
  }

  public bool IsInfinite() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_IsInfinite(swigCPtr);
    return ret;
  }

  public double GetPortion() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_GetPortion(swigCPtr);
    return ret;
  }

  public void Close() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScope_Close(swigCPtr);
  }

}

}
